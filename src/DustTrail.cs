using UnityEngine;

public class DustTrail : MonoBehaviour
{
    // Ślad pyłu za kołem z deski
    [SerializeField] ParticleSystem DeskEffect;
    
    /// <summary>
    /// Dust plays only while touching objects tagged "zupa"; exiting any such collider stops it,
    /// even if another is still touched.
    /// </summary>
    void OnCollisionEnter2D(Collision2D other)
    {
        // Efekt kurzu - zderzenie
        if (other.gameObject.tag == "zupa")
        {
            DeskEffect.Play();
        }
    }

    void OnCollisionExit2D(Collision2D other)
    {
        // Efekt kurzu - koniec zderzenia
        if (other.gameObject.tag == "zupa")
        {
            DeskEffect.Stop();
        }
    }
}
