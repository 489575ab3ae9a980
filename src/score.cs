/*
 * Empty component: its Main method and constructor do nothing.
 */
using UnityEngine;

[System.Serializable]
public class score : MonoBehaviour {
    public virtual void Main () {
    }

    public score () {
    }

}
