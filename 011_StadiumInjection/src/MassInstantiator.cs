/*
 * Spawns count copies of prefab once at Start, each at a random offset inside a box of
 * spawnAreaSize centred on this object, with no rotation.
 */
using UnityEngine;

public class MassInstantiator : MonoBehaviour
{
    public GameObject prefab;
    public int count = 10000;
    /// <summary>
    /// A zero y keeps all copies at this object's height.
    /// </summary>
    public Vector3 spawnAreaSize = new Vector3(100f, 0f, 100f);

    void Start()
    {
        for (int i = 0; i < count; i++)
        {
            // Random position within area
            Vector3 pos = new Vector3(
                Random.Range(-spawnAreaSize.x / 2f, spawnAreaSize.x / 2f),
                Random.Range(-spawnAreaSize.y / 2f, spawnAreaSize.y / 2f),
                Random.Range(-spawnAreaSize.z / 2f, spawnAreaSize.z / 2f)
            );

            Instantiate(prefab, transform.position + pos, Quaternion.identity);
        }
    }
}
