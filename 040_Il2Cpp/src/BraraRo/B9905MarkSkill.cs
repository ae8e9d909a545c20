/*
 * Component that caches its own Transform when Unity calls Awake and stores the B9905 reference
 * passed to Set.
 */
using UnityEngine;
using Il2CppTMPro;

namespace BraraRo
{
    public class B9905MarkSkill : MonoBehaviour
    {
        /// <summary>
        /// Takes a native object pointer so the Il2Cpp interop layer can wrap an existing instance.
        /// </summary>
        public B9905MarkSkill(nint pointer) : base(pointer)
        {
        }

        private void Awake()
        {
            this.p = base.GetComponent<Transform>();
        }

        public void Set(B9905 boss)
        {
            this.boss = boss;
        }

        private void Update()
        {
        }

        public B9905 boss;

        public TextMeshPro markText;

        private Transform p;
    }
}
