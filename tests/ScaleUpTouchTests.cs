/*
 * Checks scale_up_touch by setting a starting scale, sending it tagged trigger events and calling
 * Update by hand. A Player tag should leave the scale alone, while a MainCamera enter multiplies
 * it by 1.01 per frame up to about 55, and a MainCamera exit multiplies it by 0.98 down to about
 * 24.
 */
using UnityEngine;
using Xunit;

public class ScaleUpTouchTests
{
    private scale_up_touch touch = new scale_up_touch();

    [Fact]
    public void CameraInsideGrowsUntil55()
    {
        this.touch.transform.localScale = new Vector3(30f, 20f, 10f);
        this.touch.OnTriggerEnter(Tagged("Player"));
        // Only a Player event precedes this Update, so the exact one-step check below fails if it
        // changed the scale.
        this.touch.Update();
        this.touch.OnTriggerEnter(Tagged("MainCamera"));
        this.Frames(1);
        Assert.Equal(new Vector3(30f * 1.01f, 20f * 1.01f, 10f * 1.01f), this.touch.transform.localScale);
        this.Frames(100);
        // The last 1.01 step may overshoot 55, e.g. 54.9 becomes about 55.45.
        Assert.InRange(this.touch.transform.localScale.x, 55f, 55f * 1.01f);
    }

    [Fact]
    public void CameraLeavingShrinksUntil24()
    {
        this.touch.transform.localScale = new Vector3(30f, 20f, 10f);
        this.touch.OnTriggerExit(Tagged("Player"));
        this.touch.Update();
        this.touch.OnTriggerExit(Tagged("MainCamera"));
        this.Frames(1);
        Assert.Equal(new Vector3(30f * 0.98f, 20f * 0.98f, 10f * 0.98f), this.touch.transform.localScale);
        this.Frames(100);
        // The last 0.98 step may undershoot 24, e.g. 24.1 becomes about 23.62.
        Assert.InRange(this.touch.transform.localScale.x, 24f * 0.98f, 24f);
    }

    private static Collider Tagged(string tag)
    {
        Collider other = new Collider();
        other.gameObject.tag = tag;
        return other;
    }

    private void Frames(int count)
    {
        for (int frame = 0; frame < count; frame++)
        {
            this.touch.Update();
        }
    }
}
