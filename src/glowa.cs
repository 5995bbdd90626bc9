/*
 * When this trigger touches an object tagged "zupa", it disables the player's controls, plays the
 * crash effect and sound, then reloads scene 0 after czasH seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class glowa : MonoBehaviour
{
    // Zauważenie kolizji postaci głównej z ziemią
    [SerializeField] ParticleSystem headE;
    [SerializeField] AudioClip headcrashSFX;
    [SerializeField] float czasH = 0.5f;
    /// <summary>
    /// Set on the first hit, so later touches do not schedule another reload.
    /// </summary>
    bool hasCrash = false;
    private void OnTriggerEnter2D(Collider2D other) {
        if(other.tag == "zupa" && !hasCrash)
        {
            hasCrash = true;
            FindObjectOfType<Wigibas>().DisableControls();
            headE.Play();
            GetComponent<AudioSource>().PlayOneShot(headcrashSFX);
            Invoke("ScenaR",czasH);
        }
    }
    void ScenaR(){
        SceneManager.LoadScene(0);
    }
}
