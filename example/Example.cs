/*
 * Drives a trigger through down, up and click with useShow true and then false, printing both
 * tweens' shown flags after each run.
 */
using milaTor.Widget;
using UnityEngine.EventSystems;

UITween menu = new UITween { id = "menu" };
UITween help = new UITween { id = "help", shown = true };
foreach (bool useShow in new[] { true, false })
{
    // The ids are the command-line arguments, which pick the tweens that may change.
    UITBtnTrigger button = new UITBtnTrigger { useShow = useShow, ids = args };
    button.OnPointerDown(new PointerEventData());
    button.OnPointerUp(new PointerEventData());
    button.OnPointerClick(new PointerEventData());
    System.Console.WriteLine($"useShow {useShow}: menu shown {menu.shown}, help shown {help.shown}");
}
