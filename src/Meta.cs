using UnityEngine;
using UnityEngine.SceneManagement;

public class Meta : MonoBehaviour
{
    // Koniec poziomu jest na mecie - zderzenie z graczem

    [SerializeField] ParticleSystem finishEffect;
    [SerializeField] float czasM = 3f; 
    bool hasFinished = false;
    private void OnTriggerEnter2D(Collider2D other) {
        // hasFinished makes this run once, so a second collider or a re-entry of "Gracz" does not
        // restart the effect or sound, nor schedule another reload of scene 0.
        if(other.tag == "Gracz" && !hasFinished)
        {
            hasFinished = true;
            finishEffect.Play();
            GetComponent<AudioSource>().Play();
            Invoke("ReloadSceneF",czasM);
        }
    }

    void ReloadSceneF(){
        SceneManager.LoadScene(0);
    }
}
