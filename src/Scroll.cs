/*
 * Slides this object along its local x axis at cs.ScrollSpeed units per second.
 */
using UnityEngine;

public class Scroll : MonoBehaviour
{
	public CaseOpen cs;

	private void Update()
	{
		gameObject.transform.Translate(new Vector2(cs.ScrollSpeed, 0f) * Time.deltaTime);
	}
}
