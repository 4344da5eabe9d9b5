/*
 * Keeps a static handle to the most recently awakened instance and a list of GameObject pools that
 * starts empty. Three private callbacks show, hide or destroy one GameObject, matching the get,
 * release and destroy hooks an ObjectPool takes.
 */
using UnityEngine;
using UnityEngine.Pool;

namespace Il2Cpp
{
    public class BulletPoolManager : MonoBehaviour
    {
        public static BulletPoolManager Instance;

        public Il2CppSystem.Collections.Generic.List<ObjectPool<GameObject>> pools;

        private void Awake()
        {
            // Each Awake overwrites Instance, so it refers to the last instance awakened.
            BulletPoolManager.Instance = this;
            this.pools = new Il2CppSystem.Collections.Generic.List<ObjectPool<GameObject>>();
        }

        private void GetParticle(GameObject obj)
        {
            obj.SetActive(true);
        }

        private void ReleaseParticle(GameObject obj)
        {
            obj.SetActive(false);
        }

        private void DestoryParticle(GameObject obj)
        {
            Destroy(obj);
        }
    }
}
