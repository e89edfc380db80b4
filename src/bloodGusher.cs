/*
 * On each left click, sets the line renderer to a two-point streak pointing away from the target,
 * clones it, spawns a splatter facing the streak's direction, and destroys the clone after 0.1 s.
 */
using UnityEngine;

[System.Serializable]
public class bloodGusher : MonoBehaviour {

	public Transform enemyTarget;
	public GameObject bloodSpatter;
	public LineRenderer bloodLine;
	public Texture[] textures;

	public void Update () {
		if (Input.GetMouseButtonDown(0)) {
			Vector3 rayDir = transform.position - enemyTarget.position;
			rayDir.Normalize();
			bloodLine.SetVertexCount(2);
			bloodLine.SetPosition(0, transform.position);
			// Length ranges from 4 to 6 units; for example, Random.value 0.5 gives 5.
			bloodLine.SetPosition(1, transform.position + rayDir * (Random.value * 2f + 4f));
			bloodLine.SetWidth(1f, 1f);
			// The integer Random.Range excludes its maximum, so any index from 0 to Length-1 can
			// be picked.
			bloodLine.material.mainTexture = textures[Random.Range(0, textures.Length)];

			Object newLine = Instantiate(bloodLine.gameObject, transform.position, Quaternion.identity);
			Instantiate(bloodSpatter, transform.position, Quaternion.LookRotation(rayDir));
			Destroy(newLine, 0.1f);
		}
	}

}
