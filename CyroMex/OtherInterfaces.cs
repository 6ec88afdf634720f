namespace CyroMex
{
    /// <summary>
    /// Host objects that the library hands on but whose members nothing here calls.
    /// </summary>
    public interface APTTool
    {
    }

    public interface CircleProperties
    {
    }

    public interface EventData
    {
    }

    public interface EventDataFileName
    {
    }

    public interface EventDataText
    {
    }

    public interface EventDataUIVersion
    {
    }

    public interface MDUToolLocationPoint
    {
    }

    public interface Material
    {
    }

    public interface PostFormat
    {
    }

    public interface PostUserVariable
    {
    }

    public interface RectangleProperties
    {
    }

    public interface TagData
    {
    }

    public interface TextLine
    {
    }

    public interface TrimBoundary
    {
    }

    public interface TurnProgrammingPoint
    {
    }

    public interface UncopyableAttribute
    {
    }

    /// <summary>
    /// Builds a 2D geometry; its coclass is Geo2DClass.
    /// </summary>
    public interface IGeo2D
    {
    }

    public interface Geo2D : IGeo2D
    {
    }

    /// <summary>
    /// The picture that a picture geometry holds.
    /// </summary>
    public interface GeoBitmap
    {
        /// <summary>
        /// The picture's bitmap handle; a long, since a 64-bit handle does not fit an int.
        /// </summary>
        long HBITMAP { get; }
    }
}
