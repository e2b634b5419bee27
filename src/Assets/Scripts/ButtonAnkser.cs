/*
 * Forwards a button click to gamControler.ClickDapAn, passing this button's idAnkser value.
 */
using UnityEngine;

public class ButtonAnkser : MonoBehaviour
{
    public int idAnkser;
    public GamControler gamControler;

    public void ClickAnkser()
    {
        gamControler.ClickDapAn(idAnkser);
    }
}
