/*
 * Plays m_Music while enabled, then restores whichever clip BGMManager held before.
 */
using UnityEngine;

public class BGMChanger : MonoBehaviour
{
	public AudioClip m_Music;

	private AudioClip m_storedMusic;

	private void OnEnable()
	{
		// Saved before switching so that OnDisable can put it back.
		this.m_storedMusic = BGMManager.Instance.m_Music;
		BGMManager.Instance.SetBGM(this.m_Music);
	}

	private void OnDisable()
	{
		BGMManager.Instance.SetBGM(this.m_storedMusic);
	}
}
