/*
 * Start and Update have empty bodies, so this component changes nothing.
 */
using UnityEngine;

public class obs_car_1 : MonoBehaviour
{
    void Start()
    {

    }

    void Update()
    {
       
    }
}
