/*
 * Exposes the native static PuppeteerSharp.Puppeteer.LaunchAsync to managed code. The static
 * constructor resolves the class and the method handle. LaunchAsync packs its two arguments and
 * invokes the method with no instance, then wraps the returned native task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Extensions.Logging;
#nullable enable
namespace Il2CppPuppeteerSharp;

public abstract class Puppeteer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_LaunchAsync_Public_Static_Task_1_IBrowser_LaunchOptions_ILoggerFactory_0;
	/// <summary>
	/// Because the method is static, the instance pointer passed to il2cpp_runtime_invoke is zero.
	/// The result is a wrapper around the native Task of IBrowser, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1431398, RefRangeEnd = 1431399, XrefRangeStart = 1431392, XrefRangeEnd = 1431398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task<IBrowser> LaunchAsync(LaunchOptions options, ILoggerFactory? loggerFactory = null)
	{
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loggerFactory);
		// A native exception thrown during the call is turned into a managed throw on the next
		// line, before the returned pointer is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaunchAsync_Public_Static_Task_1_IBrowser_LaunchOptions_ILoggerFactory_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IBrowser>>(intPtr3);
	}

	public Puppeteer(nint pointer)
		: base(pointer)
	{
	}

	static Puppeteer()
	{
		Il2CppClassPointerStore<Puppeteer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Puppeteer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppeteer>.NativeClassPtr);
		NativeMethodInfoPtr_LaunchAsync_Public_Static_Task_1_IBrowser_LaunchOptions_ILoggerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppeteer>.NativeClassPtr, 100664290);
	}
}
