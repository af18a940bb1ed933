using UnityEngine;
using UnityEngine.UI;


public class NewBehaviourScript : MonoBehaviour
{




public int A;


public int Z;
public int C;
public int E;
public int D;

    // Start is called before the first frame update
    void Start()
    {
          // Runs once at start, so later changes to A are not picked up.
          Z = A * 2;
C = Z / 10;
E = Z % 10;
D = C + E;
    }

    // Update is called once per frame
    void Update()
    {
    
    }
}
