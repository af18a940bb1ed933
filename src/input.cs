/*
 * Every frame, reads nine input fields as integers, doubles every other one, reduces each to the
 * sum of its tens and ones digits, and shows the digit that would bring their total up to a
 * multiple of ten.
 */
using UnityEngine;
using UnityEngine.UI;

public class input : MonoBehaviour
{
public Text theresulttext;
public InputField AA;
public InputField AA1;
public InputField AA2;
public InputField AA3;
public InputField AA4;
public InputField AA5;
public InputField AA6;
public InputField AA7;
public InputField AA8;

public int A;
public int A1;
public int A2;
public int A3;
public int A4;
public int A5;
public int A6;
public int A7;
public int A8;

public int thefinalresult;
public int Z;
public int C;
public int E;
public int D;

public int Z1;
public int C1;
public int E1;
public int D1;

public int Z2;
public int C2;
public int E2;
public int D2;

public int Z3;
public int C3;
public int E3;
public int D3;

public int Z4;
public int C4;
public int E4;
public int D4;

public int Z5;
public int C5;
public int E5;
public int D5;

public int Z6;
public int C6;
public int E6;
public int D6;

public int Z7;
public int C7;
public int E7;
public int D7;

public int Z8;
public int C8;
public int E8;
public int D8;




public int F;
public int theresult;

void Update()
    {
       // TryParse leaves the value at zero when a field is empty or not a number, so such fields
       // count as zero.
       int.TryParse(AA.text, out A);
       int.TryParse(AA1.text, out A1);
       int.TryParse(AA2.text, out A2);
       int.TryParse(AA3.text, out A3);
       int.TryParse(AA4.text, out A4);
       int.TryParse(AA5.text, out A5);
       int.TryParse(AA6.text, out A6);
       int.TryParse(AA7.text, out A7);
       int.TryParse(AA8.text, out A8);

        // For example, 7 doubles to 14, which gives C=1, E=4 and D=5.
        Z = A * 2;
C = Z / 10;
E = Z % 10;
D = C + E;

 Z1 = A1;
 C1 = Z1 / 10;
 E1 = Z1 % 10;
 D1 = C1 + E1;

Z2 = A2 * 2;
C2 = Z2 / 10;
E2 = Z2 % 10;
D2 = C2 + E2;

Z3 = A3;
C3 = Z3 / 10;
E3 = Z3 % 10;
D3 = C3 + E3;

Z4 = A4 * 2;
C4 = Z4 / 10;
E4 = Z4 % 10;
D4 = C4 + E4;

Z5 = A5;
C5 = Z5 / 10;
E5 = Z5 % 10;
D5 = C5 + E5;

Z6 = A6 * 2;
C6 = Z6 / 10;
E6 = Z6 % 10;
D6 = C6 + E6;

Z7 = A7;
C7 = Z7 / 10;
E7 = Z7 % 10;
D7 = C7 + E7;

Z8 = A8 * 2;
C8 = Z8 / 10;
E8 = Z8 % 10;
D8 = C8 + E8;

theresult = D + D1 + D2 + D3 + D4 + D5 + D6 + D7 + D8;
        F = theresult % 10;
thefinalresult = 10 - F;
        // A total that already ends in 0 gives 10 - 0 = 10, which is shown as 0 so the output
        // stays one digit.
        if (thefinalresult >= 10)
        {
            thefinalresult = 0;
        }

    theresulttext.text = thefinalresult.ToString();
    }

}
