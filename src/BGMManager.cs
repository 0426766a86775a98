/*
 * Holds the current music clip; enabling an instance makes it the static Instance.
 */
using UnityEngine;

public class BGMManager : MonoBehaviour
{
	public static BGMManager Instance;

	public AudioClip m_Music;

	private void OnEnable()
	{
		BGMManager.Instance = this;
	}

	public void SetBGM(AudioClip music)
	{
		this.m_Music = music;
	}
}
