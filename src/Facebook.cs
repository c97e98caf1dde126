/*
 * Draws a full-screen box and one link button when window is 0, laid out for a 480x320 reference
 * screen; VK picks which of two pages the button opens.
 */
using System;
using UnityEngine;
[System.Serializable]
public class Facebook : MonoBehaviour
{
    public int window;
    public GUIStyle link;
    public GUIStyle style;
    public GUISkin skin;
    public bool VK;
    public void OnGUI ()
    {
        GUI.skin = skin;
        // The box is drawn before AutoResize sets the matrix, so it covers the real screen size in
        // pixels.
        if (window == 0) GUI.Box(new Rect(0, 0, Screen.width, Screen.height), string.Empty, style);
        if (window == 0)
        {
            AutoResize(480, 320);
            if (!VK)
            {
                if (GUI.Button(new Rect(150, 280, 80, 25), string.Empty, link)) Application.OpenURL("https://www.facebook.com/studiopage");
            }
            else if (GUI.Button(new Rect(250, 280, 25, 25), string.Empty, link)) Application.OpenURL("https://vk.com/studiopage");
        }
    }
    public static void AutoResize (int screenWidth, int screenHeight)
    {
        // On a 960x640 screen both ratios are 2, so a button placed at 150,280 is drawn at
        // 300,560.
        Vector2 resizeRatio = new Vector2((float)Screen.width / screenWidth, (float)Screen.height / screenHeight);
        GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(resizeRatio.x, resizeRatio.y, 1f));
    }
}
