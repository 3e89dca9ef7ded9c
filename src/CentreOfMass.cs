/*
 * Sets the attached Rigidbody's centre of mass to the local offset com once, at Start.
 */
using System;
using UnityEngine;

[Serializable]
public class CentreOfMass : MonoBehaviour
{
    public Vector3 com;

    public Rigidbody rb;

    public virtual void Start()
    {
        rb = GetComponent<Rigidbody>();
        rb.centerOfMass = com;
    }

    public virtual void Main()
    {
    }
}
