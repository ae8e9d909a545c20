/*
 * Holds a boss charge skill's tunable settings (timings, speeds, ranges, flags, sound and effect
 * pool names) as public fields on a Unity component. The class has no methods, so other code must
 * read these fields.
 */
using UnityEngine;
namespace BraraRo;
public class B501SkillCharge : MonoBehaviour
{
	/// <summary>
	/// Passes the pointer straight to the base constructor and does nothing else.
	/// </summary>
	public B501SkillCharge(nint pointer) : base(pointer)
	{
	}

	public static string ANIMS_CHARGE;

	public B501 boss;

	public Transform centerPoint;

	public float moveTime;

	public float motionChangeRatio;

	public float chargeDelay;

	public float smallFeatherSpeed;

	public float bigFeatherSpeed;

	public bool useFeatherWarning;

	public bool destroyAfterLaunch;

	public string chargeReadySoundName;

	public string chargeFireSoundName;

	public string gatherSoundName;

	public string chargeEffectPoolName;

	public Transform chargeEffectPoint;

	public bool useRandomLanding;

	public float randomLandingRange;

	/// <summary>
	/// Forms a range with the Max field below, but nothing here checks that Min is at most Max.
	/// </summary>
	public float gatherYOffsetMin;

	public float gatherYOffsetMax;

	public float gatherArrivalTimeMin;

	public float gatherArrivalTimeMax;

	public float gatherXSpreadRange;

	public float gatherSpinSpeed;

	public float gatherWarningDuration;

	public float waitBeforeWarning;

	public float launchRandomDelayMax;

	private B501Feather tempBigFeather1;

	private B501Feather tempBigFeather2;
}
