/*
 * Checks with xUnit that a default trigger's click shows only the listed tweens, and that an
 * OnDown trigger with useShow false ignores clicks and hides on pointer down.
 */
using milaTor.Widget;
using UnityEngine.EventSystems;
using Xunit;

public class UITBtnTriggerTests
{
    [Fact]
    public void ClickShowsListedTweenOnly()
    {
        UITween listed = new UITween { id = "listed" };
        UITween other = new UITween { id = "other" };
        new UITBtnTrigger { ids = new[] { "listed" } }.OnPointerClick(new PointerEventData());
        Assert.True(listed.shown);
        Assert.False(other.shown);
    }

    [Fact]
    public void OnDownHideIgnoresClickThenHidesOnDown()
    {
        // Starting shown lets the next assert prove that the click left the tween alone.
        UITween tween = new UITween { id = "down", shown = true };
        UITBtnTrigger button = new UITBtnTrigger { type = UITBtnTrigger.UITweenButtonEventType.OnDown, useShow = false, ids = new[] { "down" } };
        button.OnPointerClick(new PointerEventData());
        Assert.True(tween.shown);
        button.OnPointerDown(new PointerEventData());
        Assert.False(tween.shown);
    }
}
