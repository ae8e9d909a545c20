/*
 * Moves the object along a curve: FixedUpdate repositions it through PointSetting while canGet is
 * set, MovePosition follows a quadratic Bezier, and EndMove rescales its speed once.
 */
using System;
using UnityEngine;
using DG.Tweening;
using Random = UnityEngine.Random;

namespace BraraRo
{
    public partial class MoveCurve : MonoBehaviour
    {
        void OnEnable()
        {
            // Dividing by 1/timeScale multiplies by it, so at timeScale 0.5 a rate of 2 becomes 1.
            timeScalePer /= 1f / Time.timeScale;
            timeScaleBoforeSpeed /= 1f / Time.timeScale;
            timeScaleAfterSpeed /= 1f / Time.timeScale;
        }

        void OnDisable()
        {

        }

        void FixedUpdate()
        {
            if(!canGet)
            {
                return;
            }
            transform.position = PointSetting((Vector2)transform.position, settingTime, posA);
        }

        void MovePosition()
        {
            if(t < 1)
            {
                t += Time.deltaTime * timeScalePer;
            }
            else
            {
                // Clamping keeps the curve from overshooting point[2].
                t = 1;
            }

            if(target != null)
            {
                // Expanded quadratic Bezier: t=0 gives point[0], t=1 gives point[2].
                transform.position = point[0] + (point[0] - 2 * point[1] + point[2]) * t * t + 2 * (point[1] - point[0]) * t;
            }
        }

        void EndMove()
        {
            if(end)
            {
                // The end flag makes the speed change below apply only once.
                return;
            }
            timeScalePer *= 1f / timeScaleBoforeSpeed;
            end = true;
        }
    }
}
