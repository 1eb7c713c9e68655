/*
 * Cycles a renderer's main texture through an array at frameRate frames per second, wrapping back
 * to the first frame after the last. The component removes itself when the array is empty.
 */
using UnityEngine;
public class TextureAnimation : MonoBehaviour
{
	public Texture[] texures;
	public float frameRate;
	private int _ShowIndex;
	void Start ()
	{
		if(texures.Length > 0)
		{
			GetComponent<Renderer>().material.mainTexture = texures[_ShowIndex];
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
	}
}
