/*
 * Each projectile times its own lifetime from the moment it is enabled, then stops its coroutines
 * and destroys itself, its warning effect and its attack object. DiagonalDiveAttackWarning spawns
 * a warning effect at the parent's position and binds it to follow atkObj's parent, so atkObj must
 * be set first. It then starts WarningCoroutine, which launches StrikeDown and moves the warning
 * through two timed phases. The coroutine handles are fields, so the lifetime timer can stop the
 * others.
 */
using System.Collections;
using UnityEngine;

namespace Il2Cpp;

[RequireComponent(typeof(SpriteRenderer))]
[RequireComponent(typeof(Rigidbody2D))]
public partial class M403Projectile : MonoBehaviour
{
    private void OnEnable()
    {
        // Components are fetched only while the fields are null, so re-enabling reuses the cached
        // references.
        if (sr == null) sr = GetComponent<SpriteRenderer>();
        if (rb == null) rb = GetComponent<Rigidbody2D>();

        // Each enable starts a fresh timer whose elapsed time begins at zero.
        checkDurationCor = StartCoroutine(CheckOnATKDuration());

        // Access the static ground mask
        if (groundLayer == 0)
            groundLayer = WorldMap._groundMask;
    }

    private IEnumerator CheckOnATKDuration()
    {
        float time = 0f;

        while (true)
        {
            time += Time.deltaTime;

            if (time >= attackDuration)
            {
                if (checkDurationCor != null)
                    StopCoroutine(checkDurationCor);

                if (strikeDownCor != null)
                    StopCoroutine(strikeDownCor);

                if (warningCor != null)
                    StopCoroutine(warningCor);

                // Deactivating the object also stops its running coroutines; the Destroy calls
                // then take effect at the end of the frame.
                this.gameObject.SetActive(false);
                Destroy(warningEffect);
                Destroy(atkObj);
                Destroy(gameObject);
            }

            yield return null;
        }
    }

    public IEnumerator DiagonalDiveAttackWarning()
    {
        warningEffect = Get_Object.ImmortalEnemyAttackWarning();
        warningEffect.transform.position = this.transform.parent.position;

        SpriteRenderer warningEffectSr = warningEffect.GetComponent<SpriteRenderer>();
        // The effect flips when the projectile is left of it, e.g. projectile x 2 and effect x 5
        // give -3, which is below zero.
        if (warningEffectSr != null)
            warningEffectSr.flipX = (this.transform.position.x - warningEffect.transform.position.x < 0);

        // DiagonalDiveAttackWarning가 parent 따라다니도록
        warningEffect.GetComponent<ConstraintTransformHandler>().ConstraintTransformWithObject(atkObj.transform.parent.gameObject);

        warningCor = StartCoroutine(WarningCoroutine());
        yield return null;
    }

    private IEnumerator WarningCoroutine()
    {
        IEnumerator warning()
        {
            float time = 0f;

            // StrikeDown starts alongside phase 1 from this frame's position, and its handle lets
            // the lifetime timer stop it.
            strikeDownCor = StartCoroutine(StrikeDown(this.gameObject.transform.position));

            // 사이의 반각 40 + 왼쪽 반각 (180 - 40) / 2와 45도와의 차이
            gameObject.transform.rotation = Quaternion.Euler(0, 0, -45);
            warningEffect.transform.localRotation = gameObject.transform.rotation;

            // 경고 1: 왼쪽으로 이동
            while (time < warningPhase1Time)
            {
                time += Time.deltaTime;
                // The fraction climbs from 0 to 1, and because Lerp starts from the current
                // position each frame, the effect closes in faster as the phase ends.
                float moveAlpha = time / warningPhase1Time;
                warningEffect.transform.position = Vector3.Lerp(
                        warningEffect.transform.position, new Vector3(groundLayer.value, warningEffect.transform.position.y),
                        moveAlpha
                    );
                yield return null;
            }

            // The timer is reset so phase 2 gets its full duration.
            time = 0f;

            // 경고 2: 아래로 이동
            while (time < warningPhase2Time)
            {
                time += Time.deltaTime;
                float moveAlpha = time / warningPhase2Time;
                warningEffect.transform.position = Vector3.Lerp(
                        warningEffect.transform.position, new Vector3(groundLayer.value, 0),
                        moveAlpha
                    );
                yield return null;
            }

            Destroy(warningEffect);
        }

        yield return StartCoroutine(warning());
        // Once the warning is destroyed, this waits the summed phase 2, 3 and 4 times before
        // finishing.
        yield return new WaitForSeconds(warningPhase2Time + warningPhase3Time + warningPhase4Time);
    }

    public void Cleanup()
    {
        // Only the projectile is destroyed here, not warningEffect or atkObj.
        Destroy(gameObject);
    }
}
