/*
 * Plays one clip picked at random from m_Music while enabled, then restores the prior clip; both
 * steps are skipped without a BGMManager instance.
 */
using UnityEngine;

public class BGMRandomChanger : MonoBehaviour
{
	public AudioClip[] m_Music;

	private AudioClip m_storedMusic;

	private void OnEnable()
	{
		if (BGMManager.Instance != null)
		{
			this.m_storedMusic = BGMManager.Instance.m_Music;
			// The integer Range excludes its maximum, so a Length of 3 yields index 0, 1 or 2.
			BGMManager.Instance.SetBGM(this.m_Music[UnityEngine.Random.Range(0, this.m_Music.Length)]);
		}
	}

	private void OnDisable()
	{
		if (BGMManager.Instance != null)
		{
			BGMManager.Instance.SetBGM(this.m_storedMusic);
		}
	}
}
