/*
 * Grows the object while a collider tagged MainCamera is inside its trigger, and shrinks it after
 * that collider leaves. The trigger callbacks set the two flags opposite to each other, and Update
 * scales all three axes by a per-frame factor.
 */
using UnityEngine;

[System.Serializable]
public class scale_up_touch : MonoBehaviour
{
    public bool grow;

    public bool shrink;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        float factor = 1.01f;
        int minScale = 24;
        float maxScale = 55f;
        // Only x is tested against the limit, and growth is multiplicative, so x can slightly pass
        // 55: for example, 54.8 becomes about 55.35.
        if (!(this.transform.localScale.x >= maxScale) && this.grow)
        {
            factor = 1.01f;
            this.transform.localScale = new Vector3(this.transform.localScale.x * factor, this.transform.localScale.y * factor, this.transform.localScale.z * factor);
        }
        if (!(this.transform.localScale.x <= minScale) && this.shrink)
        {
            // Shrinking removes 2% per frame, faster than the 1% growth.
            factor = 0.98f;
            this.transform.localScale = new Vector3(this.transform.localScale.x * factor, this.transform.localScale.y * factor, this.transform.localScale.z * factor);
        }
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "MainCamera")
        {
            this.grow = true;
            this.shrink = false;
        }
    }

    public virtual void OnTriggerExit(Collider col)
    {
        if (col.gameObject.tag == "MainCamera")
        {
            this.shrink = true;
            this.grow = false;
        }
    }

    public virtual void Main()
    {
    }
}
