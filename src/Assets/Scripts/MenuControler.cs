/*
 * Stores the chosen mode id in a static field, so it outlasts loading the Game scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuControler : MonoBehaviour
{
    public static int sentID;

    public void ClickMode(int id)
    {
        sentID = id;
        SceneManager.LoadScene("Game");
    }
}
