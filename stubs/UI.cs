// Stand-in for the UnityEngine.UI types that the generated AOT stubs name; they are only named there.
// Unity is not on these machines.
namespace UnityEngine.UI
{
    public class AspectRatioFitter : Object { }
    public class CanvasScaler : Object { }
    public class ContentSizeFitter : Object { }
    public class Graphic : Object { }
    public class GraphicRaycaster : Object { }
    public class GridLayoutGroup : Object { }
    public class HorizontalLayoutGroup : Object { }
    public class HorizontalOrVerticalLayoutGroup : Object { }
    public class Image : Object { }
    public class InputField : Object { }
    public class LayoutElement : Object { }
    public class LayoutGroup : Object { }
    public class Mask : Object { }
    public class MaskableGraphic : Object { }
    public class RawImage : Object { }
    public class RectMask2D : Object { }
    public class Scrollbar : Object { }
    public class ScrollRect : Object { }
    public class VerticalLayoutGroup : Object { }
}
