namespace XTGraphicControls
{
    /// <summary>
    /// The tool that the mouse works with on the drawing surface.
    /// </summary>
    public enum XTDrawingMode
    {
        NONE,
        ARROW,
        LINE,
        DRAWARROW,
        ELLIPSE,
        RECTANGLE,
        TEXT,
        DELETE
    }
}
