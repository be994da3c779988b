/*
 * Shows and hides the whole GameObject that this component sits on, through SetActive.
 */
using UnityEngine;

public class Popup : MonoBehaviour
{
    public void Open()
    {
        gameObject.SetActive(true);
    }

    public void Close()
    {
        gameObject.SetActive(false);
    }
}
