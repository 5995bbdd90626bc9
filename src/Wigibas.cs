/*
 * Each frame, reads the arrow keys to spin the player with torque and to set the speed of one
 * SurfaceEffector2D found in the scene to the boost or base value. Both stop once DisableControls
 * clears canMove, which the head crash handler calls.
 */
using UnityEngine;

public class Wigibas : MonoBehaviour
{
    // Rozpędzenie przyciskiem "strzałka w górę" - boost prędkości
    [SerializeField] float torquecos = 10f; 
    [SerializeField] float torqueprz = -10f;

    [SerializeField] float boostSpeed = 30f; 
    [SerializeField] float baseSpeed = 15f;
    SurfaceEffector2D surfaceEffector2D;
    Rigidbody2D rb2d;
    bool canMove = true;


    void Start()
    {
        rb2d = GetComponent<Rigidbody2D>();
        surfaceEffector2D = FindObjectOfType<SurfaceEffector2D>();
    }

    void Update()
    {
        if(canMove)
        {
            RotatePlayer();
            Boost();
        }
    }
    public void DisableControls()
    {
        canMove = false;
    }

    void Boost()
    {
        if(Input.GetKey(KeyCode.UpArrow))
        {
            surfaceEffector2D.speed = boostSpeed;
        }
        else
        {
            // Any frame without Up held resets the effector to baseSpeed, so the boost lasts only
            // while the key is down.
            surfaceEffector2D.speed = baseSpeed;
        }
    }
    void RotatePlayer()
    {
        if(Input.GetKey(KeyCode.LeftArrow))
        {
            rb2d.AddTorque(torquecos);
        }
        else if(Input.GetKey(KeyCode.RightArrow))
        {
            rb2d.AddTorque(torqueprz);
        }
    }

}
