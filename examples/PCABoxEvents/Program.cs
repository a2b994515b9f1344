// Binds a stand-in PCABox, subscribes two handlers, fires the events named on the command line,
// removes one handler, fires them again and releases the box.
using System;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Ms;
using Dorlalix.P5.Interop.StandIn;

/// <summary>
/// Implementing every listed event-args interface lets one Args object go to any handler whose args
/// parameter takes one of them.
/// </summary>
internal sealed class Args : Dorlalix.P5.Interop.Forms.EventArgs, KeyEventArgs, KeyPressEventArgs, KeyPreviewEventArgs,
    MouseEventArgs, MouseClickEventArgs, MouseWheelEventArgs, DragEventArgs, BeginDragEventArgs
{
    private readonly string m_Event;

    public Args(string eventName)
    {
        m_Event = eventName;
    }

    public override string ToString() => "args of " + m_Event;
}

internal static class Program
{
    private static void Main(string[] eventNames)
    {
        var box = new StandInBox(typeof(IPCABoxEvents));
        // Bind reads the ComEventInterface attribute on IPCABoxEvents_Event and creates its event
        // provider over the box.
        var events = box.Bind<IPCABoxEvents_Event>();

        IPCABoxEvents_OnClickEventHandler onClick = (sender, args) => Console.WriteLine($"  OnClick handler: {args} from {sender}");
        IPCABoxEvents_OnKeyDownEventHandler onKeyDown = (sender, args) => Console.WriteLine($"  OnKeyDown handler: {args} from {sender}");
        events.OnClick += onClick;
        events.OnKeyDown += onKeyDown;
        // Each command-line name must match an IPCABoxEvents method, since Fire looks the method
        // up by that name.
        FireAll(box, eventNames);

        Console.WriteLine("removed the OnClick handler");
        events.OnClick -= onClick;
        // Firing the same names again after the removal shows which handlers still receive events.
        FireAll(box, eventNames);

        box.Release();
        // AdvisedSinks counts the sinks left in the box's table after Release disposed the
        // provider.
        Console.WriteLine($"released the box: {box.AdvisedSinks} sinks advised");
    }

    private static void FireAll(StandInBox box, string[] eventNames)
    {
        foreach (var name in eventNames)
        {
            Console.WriteLine("fired " + name);
            // Each event gets a new Args whose ToString names that event.
            box.Fire(name, "the PCABox", new Args(name));
        }
    }
}
