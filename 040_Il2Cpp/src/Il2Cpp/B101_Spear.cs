/*
 * Drives a spear that, while idle, turns each frame to face the object tagged Player and, once
 * shot, flies straight in world space. OnEnable resets it to red, collider off and stationary.
 * Shot or the ShotReady fade turns on the collider and movement, and the lock methods freeze aim
 * by making Update return early.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class B101Spear : MonoBehaviour
{
    private void Awake()
    {
    }
    private void OnEnable()
    {        coll.enabled = false;
        sr.color = new Color(1, 0, 0, 1);
        isMove = false;
    }
    private void Update()
    {
        // A locked aim stops both tracking and flight, so Shot clears the lock before moving.
        if (isAimLocked) return;

        if (isMove) gameObject.transform.Translate(dir * speed * Time.deltaTime, Space.World);
        else
        {
            GameObject player = GameObject.FindWithTag("Player");
            if (player != null) UpdateAimToPlayer(player.transform.position - gameObject.transform.position);
        }
    }

    private void UpdateAimToPlayer(Vector2 v)
    {
        if (v != null && v != Vector2.zero)
        {
            dir = v.normalized;

            // Atan2 measures from the x axis but the spear points along its up axis, hence minus
            // 90: a target straight above gives 90 - 90 = 0.
            float angle1 = Mathf.Atan2(dir.y, dir.x) * Mathf.Rad2Deg - 90;
            gameObject.transform.rotation = Quaternion.AngleAxis(angle1, Vector3.forward);
        }
    }
    public void SetStraightSpear(bool isStraight, float charging_time)
    {
        this.isStraight = isStraight;

        speed = 10f;

        isAimLocked = false;
    }
    public void SetToUserSpear(float charging_time)
    {
        isAimLocked = false;
    }
    public void SetScreamSpear(float charging_time)
    {
        isAimLocked = false;
    }

    public void Shot(float charging_time)
	{
		coll.enabled = true;
		isMove = true;
		isAimLocked = false;

		// Detached, the spear no longer follows its former parent, so its scale is reset to one.
		transform.parent = null;
		transform.localScale = Vector3.one;		
	}

	IEnumerator ShotReady(float time)
    {
        while (true)
        {
            // Alpha starts at 1 and drops 0.01 per wait, so firing follows about 100 waits.
            if (sr.color.a <= 0)
            {
                break;
            }

			sr.color = new Color(1, 0, 0, sr.color.a - 0.01f);
			yield return new WaitForSeconds(time);  
        }

		coll.enabled = true;
		isMove = true;
    }


    public void Shot()
    {
    }

    public Vector2 GetCurrentAimDirection()
    {
        return gameObject.transform.up;   
        
    }

    public void LockCurrentAimDirection()
    {
        isAimLocked = true;
    }

    public void LockAimDirection(Vector2 direction)
    {
        if (gameObject.transform.parent != null)
        {
            sr.gameObject.transform.up = direction;
            dir = direction.normalized;
            
            speed = 5.0f;
        }

        isAimLocked = true;
    }
}
