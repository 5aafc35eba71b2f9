/*
 * Empty component whose Start, Update and Main methods do nothing.
 */
using UnityEngine;

[System.Serializable]
public class NewBehaviourScript : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
