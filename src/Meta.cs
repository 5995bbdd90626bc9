using UnityEngine;
using UnityEngine.SceneManagement;

public class Meta : MonoBehaviour
{
    // Koniec poziomu jest na mecie - zderzenie z graczem

    [SerializeField] ParticleSystem finishEffect;
    [SerializeField] float czasM = 3f; 
    private void OnTriggerEnter2D(Collider2D other) {
        if(other.tag == "Gracz" )
        {
            finishEffect.Play();
            GetComponent<AudioSource>().Play();
            // No once-only flag, so each entry by "Gracz" schedules another reload of scene 0
            // after czasM seconds.
            Invoke("ReloadSceneF",czasM);
        }
    }

    void ReloadSceneF(){
        SceneManager.LoadScene(0);
    }
}
