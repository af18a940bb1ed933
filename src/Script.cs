/*
 * Shows or hides the assigned cube GameObject through two public methods that call SetActive.
 */
using UnityEngine;

using UnityEngine.UI;



public class Script : MonoBehaviour

{



public GameObject cube;



    public Script()



    {

    }



    public void Enable()

    {

        cube.SetActive(true);

    }



    public void Disable()

    {

        cube.SetActive(false);

    }

}
