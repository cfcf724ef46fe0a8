/*
 * Plays the skull clip whenever a collider enters this trigger.
 */
using UnityEngine;

[System.Serializable]
[RequireComponent(typeof(AudioSource))]
public class SoundOnTrigger : MonoBehaviour {

    public AudioClip SkullSound;

    public virtual void OnTriggerEnter(Collider other) {
        audio.clip = SkullSound;
        // Play restarts any sound already playing.
        audio.Play();
    }

}
