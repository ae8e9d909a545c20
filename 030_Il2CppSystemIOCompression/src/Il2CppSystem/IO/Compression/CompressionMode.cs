using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.IO.Compression
{
    [OriginalName("System.IO.Compression.dll", "System.IO.Compression", "CompressionMode")]
    public enum CompressionMode
    {
    }
}
