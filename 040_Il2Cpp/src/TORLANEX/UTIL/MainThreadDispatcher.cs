/*
 * Moves work from any thread onto the Unity main thread: callers put actions, or coroutines
 * wrapped as actions, into a locked queue, and Update runs them once per frame. Registration is
 * refused until CheckInit sets IsRun.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Il2CppCysharp.Threading.Tasks;
using BraraRo.Foundation;
using UnityEngine;

namespace TORLANEX.UTIL {
    public class MainThreadDispatcher : SingletonBehaviour<MainThreadDispatcher> {
        public Queue<Action> Queued = new();
        public bool IsRun { get; protected set; } = false;

        public bool IsAvailable { get; protected set; } = true;

        public MainThreadDispatcher(IntPtr pointer) : base(pointer) {
        }

        private static void ResetDomain() {
            lock (Instance.Queued) {
                Instance.Queued.Clear();
            }
        }

        public static bool Register(Action action) {
            if (!Instance) {
                return false;
            }
            return Instance.InternalRegister(action);
        }

        /// <summary>
        /// The coroutine is started inside the queued action, so StartCoroutine runs on the main
        /// thread; if registration is refused, the coroutine is dropped without notice.
        /// </summary>
        public static void Register(IEnumerator action) {
            var instance = Instance;
            if (!instance) {
                return;
            }
            Register(() => {
                instance.StartCoroutine(action);
            });
        }

        protected bool InternalRegister(Action action) {
            if (!IsRun) {
                return false;
            }

            lock (Queued) {
                Queued.Enqueue(action);
            }

            return true;
        }

        void Update() {
            if (!IsRun) return;

            lock (Queued) {
                // Only the count taken on entry runs, so actions that a running action enqueues
                // wait for the next frame.
                int top = Queued.Count;

                while (0 < top--) {
                    Queued.Dequeue()();
                }
            }
        }

        public override void CheckInit() {
            IsRun = true;
        }

        public override void Init() {
            
        }

        public override void OnBeforeDestroy() {
        }
    }
}
