// Stand-in for the export attributes that Xamarin.Forms.Platform.Android defines in the
// Xamarin.Forms namespace: [assembly: ExportRenderer(typeof(Element), typeof(Renderer))] and
// [assembly: ExportCell(typeof(Cell), typeof(CellRenderer))], read by Forms.Init.
using System;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportCellAttribute : HandlerAttribute
    {
        public ExportCellAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}
