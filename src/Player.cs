/*
 * Leaving a collider tagged "GenerTrigger" makes Generator1 generate again unless
 * Generator.flagFinish is set; Die sets the shared static flagDie and reports a failed completion
 * to the UI.
 */
using UnityEngine;

public class Player : MonoBehaviour
{
    public GameObject Generator1;
    public static bool flagDie = false;

    UIGame ui;


    
    void Start()
    {
        ui = Generator.ui;
        // Static fields keep their value across scene loads, so it is reset here.
        flagDie = false;
    }

    void Update()
    {
    }

    private void OnTriggerExit(Collider col)
    {
        if (col.gameObject.tag.Equals("GenerTrigger") && !Generator.flagFinish)
        {
            Generator1.GetComponent<Generator>().flagGener = true;
            Generator1.GetComponent<Generator>().StartGener();
        }
    }

    public void RunP()
    {
        GetComponent<Animator>().SetInteger("anim", 0);
    }
    
    
    
    public void Die()
    {
          flagDie = true;
            ui.Complete(false,0);
    }
}
