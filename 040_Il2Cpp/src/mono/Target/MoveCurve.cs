using System;
using UnityEngine;
using DG.Tweening;
using Random = UnityEngine.Random;

namespace BraraRo
{
    public partial class MoveCurve : MonoBehaviour
    {
        public Transform target;

        public float posA;
        public float posB;

        public float startAngleMin;
        public float startAngleMax;

        public float endAngleMin;
        public float endAngleMax;

        public float t;
        public float settingTime;

        public float timeScalePer;
        public float timeScaleBoforeSpeed;
        public float timeScaleAfterSpeed;
        
        public Vector2[] point;
        public bool canGet;

        public bool end;

        void OnEnable()
        {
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
                t = 1;
            }

            if(target != null)
            {
                transform.position = point[0] + (point[0] - 2 * point[1] + point[2]) * t * t + 2 * (point[1] - point[0]) * t;
            }
        }

        void EndMove()
        {
            if(end)
            {
                return;
            }
            timeScalePer *= 1f / timeScaleBoforeSpeed;
            end = true;
        }
    }
}
