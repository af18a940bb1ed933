/*
 * Exposes a public method that closes the running application through Application.Quit.
 */
using UnityEngine;

using UnityEngine.UI;



public class QuitApplication : MonoBehaviour

{

    public QuitApplication()

    {

    }



    public void doquit()

    {

        Application.Quit();

    }

}
