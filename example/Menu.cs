// The start: does Unity's part, turning each "x,y" argument into a tap.
using UnityEngine;

public static class Menu {
    public static void Main (string[] args) {
        string[] buttons = { "Play", "More", "Share", "Rate", "Exit" };
        // Five 100-wide buttons across a 500 by 100 screen: x 250 gives index 2, "Share"; points
        // outside give no hit.
        Physics.scene = delegate (Vector3 point) {
            bool off = point.x < 0 || point.x >= 500 || point.y < 0 || point.y >= 100;
            return off ? null : new Transform { name = buttons[(int)(point.x / 100)] };
        };
        mainMenuScript menu = new mainMenuScript();
        menu.cam = new Camera();
        // Input shares this array, so writing touches[0] changes what the menu reads.
        Touch[] touches = Input.touches = new Touch[1];
        foreach (string arg in args) {
            string[] xy = arg.Split(',');
            touches[0].position.x = float.Parse(xy[0]);
            touches[0].position.y = float.Parse(xy[1]);
            // Each tap is one Update in Began, then one in Ended.
            touches[0].phase = TouchPhase.Began;
            menu.Update();
            touches[0].phase = TouchPhase.Ended;
            menu.Update();
        }
    }
}
