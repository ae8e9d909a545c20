/*
 * Declares empty classes under several UnityEngine namespaces; lacking an access modifier, each is
 * internal, so these names resolve only inside this assembly and carry no members or behavior.
 */
namespace UnityEngine
{
    class PhysicMaterial
    {
    }

    class GUIText
    {
    }

    class GUIElement
    {
    }

    class GUILayer
    {
    }

    class GUITexture
    {
    }

    class ProceduralMaterial
    {
    }

    class ProceduralPropertyDescription
    {
    }

    class ProceduralTexture
    {
    }
}

namespace UnityEngine.Networking
{
    class DownloadHandlerMovieTexture
    {
    }
}

namespace UnityEngine.Audio
{
    class DSPConfiguration
    {
    }

    class Generator
    {
    }

    class Processor
    {
    }

    class ProcessingContext
    {
    }
}

namespace UnityEngine.SearchService
{
    /// <summary>
    /// These do not derive from System.Attribute, so neither can be applied in attribute brackets.
    /// </summary>
    class ObjectSelectorHandlerWithLabelsAttribute
    {
    }

    class ObjectSelectorHandlerWithTagsAttribute
    {
    }
}

namespace UnityEngine.Bindings
{
    class UnmarshalledAttribute
    {
    }
}
