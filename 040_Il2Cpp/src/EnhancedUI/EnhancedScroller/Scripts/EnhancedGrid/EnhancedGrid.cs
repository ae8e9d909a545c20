using UnityEngine;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class EnhancedGrid : MonoBehaviour
{
    public virtual EnhancedGridFlowDirection FlowDirection { get; }
    public virtual EnhancedGridFlowGroupAlignment FlowGroupAlignment { get; }
    public virtual EnhancedGridWrapMode WrapMode { get; }
    public virtual float WrapSize { get; }
    public virtual int WrapCellCount { get; }
    public virtual float CellLayoutSpacing { get; }
    public virtual float GroupLayoutSpacing { get; }
    public virtual float ContentPaddingTop { get; }
    public virtual float ContentPaddingBottom { get; }
    public virtual float ContentPaddingLeft { get; }
    public virtual float ContentPaddingRight { get; }
    public virtual bool RecycleCells { get; }
    public virtual bool DestroyCellsWhenRecalculatingGrid { get; }
    public virtual int OcclusionDepth { get; }
    public virtual float ExtendVisibleAreaTop { get; }
    public virtual float ExtendVisibleAreaBottom { get; }
    public virtual float ExtendVisibleAreaLeft { get; }
    public virtual float ExtendVisibleAreaRight { get; }
    public virtual Vector2 MinimumScrollForActiveCellUpdate { get; }
    public virtual EnhancedGridRepeatMode RepeatModeX { get; }
    public virtual EnhancedGridRepeatMode RepeatModeY { get; }
    public virtual Vector2 MaxVelocity { get; }
    public virtual bool InterruptTweeningOnDrag { get; }
    public virtual bool TweenPaused { get; }
}
