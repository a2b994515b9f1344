// Stand-in for the P5 platform's Dorlalix.P5.Interop.Forms interop assembly: the types of that
// type library that Dorlalix.P5.Interop.Ms names, declared plainly as it uses them.
namespace Dorlalix.P5.Interop.Forms
{
    public interface BeginDragEventArgs { }
    public enum DragDropEffects { }
    public enum DragDropFormat { }
    public interface DragEventArgs { }
    public interface EventArgs { }
    public interface IComponent { }
    public interface IControl { }
    public interface IControlEvents { }
    public interface IPoint { }
    public interface KeyEventArgs { }
    public interface KeyPressEventArgs { }
    public interface KeyPreviewEventArgs { }
    public interface MouseClickEventArgs { }
    public interface MouseEventArgs { }
    public interface MouseWheelEventArgs { }
    public struct tagRECT { }
}
