// Stand-in for the OCR engine's interop types (FREngine) that Interop.FREngineLib.cs names but does
// not declare. The engine is a host that is not rebuilt and nothing calls it: plain declarations
// with no members, so that the interop file compiles.
namespace FREngine
{
    public interface TextBlock
    {
    }

    public interface Region
    {
    }

    public interface FRDocument
    {
    }

    public interface FRPages
    {
    }

    public interface ImageDocument
    {
    }

    public interface Layout
    {
    }

    public interface PrepareImageMode
    {
    }

    public interface IntsCollection
    {
    }

    public interface ObjectsExtractionParams
    {
    }

    public interface SynthesisParamsForPage
    {
    }
}
