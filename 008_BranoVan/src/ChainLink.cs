/*
 * Plays a random clip from randomAudio at a pitch between 0.9 and 1.1 when this rigidbody
 * collides. This only happens once audio is on, either at Awake from the wrist-sounds setting or
 * later through EnableAudio.
 */
using UnityEngine;

public class ChainLink : MonoBehaviour
{
    public AudioSource audioSource;
    public AudioClip[] randomAudio;
    /// <summary>
    /// Shared by every ChainLink, so all links together play at most one clip per 0.64 seconds.
    /// </summary>
    public static float lastSoundTime;

    public bool audioEnabled;

    public Rigidbody rb;
    private void Awake()
    {
        rb = GetComponent<Rigidbody>();
        audioSource = GetComponent<AudioSource>();
        if (GameSettings.Instance.sfxInf.wristSounds)
        {
            EnableAudio();
        }

    }
    public void EnableAudio()
    {
        audioEnabled = true;
    }

    public void DisableAudio()
    {
        audioEnabled = false;
    }
    void OnCollisionEnter(Collision collision)
    {
        if (!audioEnabled ) return;
        // The timestamp is updated before the speed check, so a hit too slow to make a sound still
        // starts the cooldown.
        if (Time.time > lastSoundTime + 0.64f)
        {
            lastSoundTime = Time.time;
            Vector3 force = rb.velocity;
            if (force.magnitude > 1f)
            {
                AudioClip clip = randomAudio[UnityEngine.Random.Range(0, randomAudio.Length)];
                audioSource.pitch = UnityEngine.Random.Range(0.9f, 1.1f);
                audioSource.PlayOneShot(clip, 1f);
            }
        }
    }
}
