/*
 * Holds one wheel's skid mark settings and, when Unity calls Start, finds the vehicle scripts
 * above it and switches off the skid mark prefab object.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class SkidMarks : UnityEngine.MonoBehaviour
{
    public UnityEngine.WheelCollider CorrespondingCollider;
    public UnityEngine.GameObject skidMarkPrefab;
    public bool rr = false;
    public bool lr = false;
    public bool bike = false;
    public sc_car2 car2_sc;
    public sc_vehicle vehicle_sc;
    public UnityEngine.GameObject particleR;
    public UnityEngine.GameObject particleL;
    public List<UnityEngine.GameObject> Particles = new List<UnityEngine.GameObject>();
    public float timer = 0.0f;
    public virtual void Start()
    {
        // GetComponentInParent checks this object first and then its ancestors, so either field
        // stays null if no such script exists up the hierarchy.
        vehicle_sc = (sc_vehicle)this.gameObject.GetComponentInParent(typeof(sc_vehicle));
        car2_sc = (sc_car2)this.gameObject.GetComponentInParent(typeof(sc_car2));
        // An unassigned prefab makes this line throw.
        skidMarkPrefab.gameObject.active = false;
    }
    public virtual void Main()
    {
    }
}
