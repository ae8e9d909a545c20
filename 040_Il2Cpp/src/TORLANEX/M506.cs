/*
 * Runs a monster's timed attack. Update starts ATK when doATK is set, the player is within rand
 * units and the body isn't playing its hit clip, and it stores a new CancellationTokenSource in
 * cts first. ATK clears doATK, starts Flip on the same token, counts down through the string atkT,
 * shows a warning and one of two eyes, then fires a particle laser. At the end it restores the AI
 * and doATK and cancels cts. That cancel, CancelAttackSequence and OnDisable all stop the pending
 * delays and Flip's waits.
 */
using System;
using UnityEngine;
using Il2CppSystem.Threading;
using Il2Cpp;
using TimeSpan = Il2CppSystem.TimeSpan;
using Il2CppCysharp.Threading.Tasks;

namespace TORLANEX
{
    public partial class M506: NormalMonster
    {
        public override void PlayHitAnimation()
        {
            base.PlayHitAnimation();
            // atkT is null only until the first attack sets it; afterwards it stays a string, ""
            // when idle.
            if (cts != null && atkT != null)
            {
                soundCore.PlayOneShot("M101Hit");
            }            
        }

        /// <summary>
        /// Undoes what a cut-off ATK leaves behind: eyes and warning hidden, AI back on and the eye
        /// parent's scale reset. It also sets doATK so Update can launch the next attack.
        /// </summary>
        private void CancelAttackSequence()
        {
            if (cts != null)
            {
                cts.Cancel();
                foreach (var v in eye)
                {
                    v.gameObject.SetActive(false);
                }
                warning.SetActive(false);
                ai.enabled = true;
                doATK = true;
                eye[0].parent.localScale = new Vector3(1f, 1f, 1f);
                soundCore.StopSound(sound);
                sound = "";
                atkT = "";
            }
        }

        private Animator body;
        private Transform[] eye;
        private GameObject warning;
        /// <summary>
        /// Seconds of countdown before the warning; ATK writes this into atkT as text.
        /// </summary>
        private float atkCool = 2f;
        private float warningTime = 0.3f;
        private float waitTime = 0.5f;
        private FlyAI ai;
        /// <summary>
        /// Trigger distance in world units, checked in Update with Vector2.Distance.
        /// </summary>
        private float rand = 1000.0f;
        private CancellationTokenSource cts;
        private bool doATK = true;
        private string atkT;
        private string sound;

        public M506(IntPtr pointer) : base(pointer)
        {
        }

        private void Awake()
        {
            // Awake needs this child layout: child 0 holds the two eyes, and child 2 holds the
            // Animator at index 0 and the warning object at index 1.
            body = transform.GetChild(2).GetChild(0).GetComponent<Animator>();
            eye = new Transform[2]
            {
                transform.GetChild(0).GetChild(0),
                transform.GetChild(0).GetChild(1)
            };
            warning = transform.GetChild(2).GetChild(1).gameObject;
            ai = GetComponent<FlyAI>();
            initialHP = HP;
        }

        private void OnEnable()
        {
            // Resets the idle visuals only when IsNullOrCanceled holds for cts; otherwise it
            // returns early.
            if (!cts.IsNullOrCanceled()) return;
            foreach (var v in eye) v.gameObject.SetActive(false);
            warning.SetActive(false);
            doATK = true;
            ai.enabled = true;
            atkT = "";
        }

        private void OnDisable()
        {
            cts?.Cancel();
        }

        private void Update()
        {
            if (player == null || PauseMenu.isGamePaused) return;
            if (!isAlive) return;

            // doATK stays false for the whole of ATK, so at most one attack is started from here
            // at a time.
            if (doATK && Vector2.Distance(player.transform.position, transform.position) <= rand && !IsBodyPlayingHit())
            {
                cts = new CancellationTokenSource();
                ATK(cts.Token).Forget();
            }
            body.SetBool("Hit", IsBodyPlayingHit());

            // A positive target speed from FlyAI selects movement animation 5; zero or negative
            // selects -3.
            if(ai.targetMoveSpeed > 0)
            {
                SetPhysicsMovementAnimation(5);
            }
            else
            {
                SetPhysicsMovementAnimation(-3);
            }
        }

        private async UniTaskVoid ATK(CancellationToken token)
        {
            if (player == null || token.IsCancellationRequested) return;

            doATK = false;
            ai.OffAttention();
            // The horizontal distance is taken once, before the countdown and warning delays.
            var distance = Mathf.Abs(player.transform.position.x - eye[0].transform.parent.position.x);
            // The int overload's upper bound is exclusive, so this is 0 or 1 and picks which eye
            // fires.
            var random = UnityEngine.Random.Range(0, 2);
            Flip(token).Forget();
            atkT = atkCool + "";
            // Each pass subtracts one and waits one second. Once IsCancelledOrNegatived reports
            // true, atkT becomes "", which fails to parse and ends the loop.
            while (float.TryParse(atkT, out var atk))
            {
                if (float.TryParse(atkT, out var value))
                {
                    if (value.IsCancelledOrNegatived())
                    {
                        atkT = "";
                        break;
                    }
                    atkT = atk - 1 + "";
                    await UniTask.Delay(1000, cancellationToken: cts.Token);
                }
            }

            sound = "M101Warning";
            soundCore.PlaySE(sound);
            eye[random].gameObject.SetActive(true);
            warning.SetActive(true);
            await UniTask.Delay(TimeSpan.FromSeconds(warningTime), cancellationToken: token);
            soundCore.StopSound(sound);
            sound = "";

            if (distance <= distance + distance * 0.2f)
            {
                // While the laser runs, atkT holds "true", not a number.
                atkT = "true";
                soundCore.PlaySE("M101Laser");
                cameraShake.Shake(3f, 0.2f);
                // Tilts the firing eye by 30 degrees toward its side; the matching rotation
                // further down turns it back.
                eye[random].transform.Rotate(new Vector3(0, 0, random == 0 ? 30f : -30f));
                eye[1 - random].gameObject.SetActive(true);

                var p = eye[random].transform.GetComponent<ParticleSystem>();
                var shape = p.shape;
                // The particle shape arc is -30 for eye 0 and 150 for eye 1.
                shape.arc = random == 0 ? -30 : 150;
                p.Play();

                // Waits at most 12 × 150 ms = 1.8 s, ending sooner once the player comes within 2
                // units of the firing eye.
                for (int i = 0; i < 12; i++)
                {
                    if (Vector3.Distance(player.transform.position, eye[random].transform.position) < 2f) break;
                    await UniTask.Delay(150, cancellationToken: token);
                }

                await UniTask.Delay(500, cancellationToken: token);
                eye[1 - random].gameObject.SetActive(false);
                eye[random].transform.Rotate(new Vector3(0, 0, random == 0 ? -30f : 30f));
            }
            else
            {
                eye[random].gameObject.SetActive(false);
                await UniTask.Delay(TimeSpan.FromSeconds(waitTime), cancellationToken: token);
            }

            ai.enabled = true;
            doATK = true;
            warning.SetActive(false);

            atkT = "";
            // Cancelling its own source also ends Flip, since Flip waits on the same token.
            cts?.Cancel();
        }

        /// <summary>
        /// Hides both eyes three seconds after being called, unless the token is cancelled first.
        /// </summary>
        private async UniTaskVoid EyeReset(CancellationToken token)
        {
            await UniTask.Delay(TimeSpan.FromSeconds(3f), cancellationToken: token);
            foreach (var v in eye)
            {
                v.gameObject.SetActive(false);
            }
        }

        private async UniTaskVoid Flip(CancellationToken token)
        {
            var v = transform.GetChild(0).GetComponent<ChildCounter>();
            var child = transform.GetChild(0).GetChild(0);
            // Each round has two waits, and each can disable the AI and mirror the eye holder.
            // Cancelling the token makes WaitUntil stop, which ends this loop.
            while (Application.isPlaying)
            {
                var mod = child.localScale.x;
                v.ResetMRC();
                // Ends when the target speed is within 0.1 of zero and cts is cancelled, or when
                // the counter reaches chindren - 1 while the AI isn't moving and the player is on
                // the side given by the sign of mod, or when the token is cancelled.
                await UniTask.WaitUntil((System.Func<bool>)(()

                    => ai.targetMoveSpeed.ApproximatelyMoreOrLess(0.0f, 0.1f) && cts.IsCancellationRequested || v.mRC >= v.chindren - 1 && !ai.isMove && (mod < 0 && player.transform.position.x < child.position.x || mod > 0 && player.transform.position.x > child.position.x) || token.IsCancellationRequested), cancellationToken: token);

                if (ai.enabled && (mod < 0 && player.transform.position.x < child.position.x || mod > 0 && player.transform.position.x > child.position.x))
                {
                    ai.enabled = false;
                    // Negates the x scale and forces y to -1.
                    child.localScale = new Vector3(0 - child.localScale.x, -1f, 1f);
                }

                v.ResetMRC();
                // This second wait drops the side check, so it only needs the counter, a present
                // player and a stopped AI.
                await UniTask.WaitUntil((System.Func<bool>)(()

                    => ai.targetMoveSpeed.ApproximatelyMoreOrLess(0.0f, 0.1f) && cts.IsCancellationRequested || v.mRC >= v.chindren - 1 && player != null && !ai.isMove || token.IsCancellationRequested), cancellationToken: token);

                if (ai.enabled && player != null)
                {
                    ai.enabled = false;
                    child.localScale = new Vector3(0 - child.localScale.x, -1f, 1f);
                }


            }
        }
    }
}
