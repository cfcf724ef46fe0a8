/*
 * Plays a flipper clip through the AudioSource when the left or right arrow key is pressed.
 */
using UnityEngine;

[System.Serializable]
[RequireComponent(typeof(AudioSource))]
public class SoundOnKey : MonoBehaviour {

    public AudioClip FlipperSoundLeft;
    public AudioClip FlipperSoundRight;

    public virtual void Update() {
        if (Input.GetKeyDown("left")) {
            // PlayOneShot lets the left and right sounds overlap.
            audio.PlayOneShot(FlipperSoundLeft);
        }

        if (Input.GetKeyDown("right")) {
            audio.PlayOneShot(FlipperSoundRight);
        }
    }

}
