/*
 * Loops a renderer's main texture through an array at frameRate frames per second. On every frame
 * it also sets the material's _AlphaTex to the alphas entry at the same index.
 */
using UnityEngine;
public class TextureAnimationWithAlpha : MonoBehaviour
{
	public Texture[] texures;
	public Texture[] alphas;
	public float frameRate;
	private int _ShowIndex;
	void Start ()
	{
		if(texures.Length > 0)
		{
			GetComponent<Renderer>().material.mainTexture = texures[_ShowIndex];
			// Both arrays use the same index, so alphas needs at least as many entries as texures.
			GetComponent<Renderer>().material.SetTexture("_AlphaTex", alphas[_ShowIndex]);
			float time = 1.0f / frameRate;
			InvokeRepeating("UpdateTexture", time, time);
		}
		else
		{
			Object.Destroy(this);
		}
	}
	void UpdateTexture()
	{
		_ShowIndex++;
		_ShowIndex %= texures.Length;
		GetComponent<Renderer>().material.mainTexture = texures[_ShowIndex];
		GetComponent<Renderer>().material.SetTexture("_AlphaTex", alphas[_ShowIndex]);
	}
}
