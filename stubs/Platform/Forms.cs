// Stand-in for the phone platform that hosts a Forms app, which is not to be had here: no renderer, no device.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
	public static class Forms
	{
		// Points for each NamedSize, in the enum's order.
		static readonly double[] namedSizes = { 14, 10, 12, 17, 22, 16, 14, 20, 16, 12 };

		public static void Init()
		{
			Device.PlatformServices = new PlatformServices();
			DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
		}

		class SystemResourcesProvider : ISystemResourcesProvider
		{
			public IResourceDictionary GetSystemResources()
			{
				return new ResourceDictionary();
			}
		}

		class PlatformServices : IPlatformServices
		{
			public bool IsInvokeRequired => false;

			public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

			public string RuntimePlatform => "Platform";

			public void BeginInvokeOnMainThread(Action action)
			{
				// Runs the action at once on the calling thread, whereas a real platform queues it
				// on its UI thread.
				action();
			}

			public Assembly[] GetAssemblies()
			{
				return AppDomain.CurrentDomain.GetAssemblies();
			}

			public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
			{
				// Ignores the element type and useOldSizes, which a real platform can use when
				// picking a size.
				return namedSizes[(int)size];
			}

			public Ticker CreateTicker() => throw new NotSupportedException();
			public string GetHash(string input) => throw new NotSupportedException();
			public string GetMD5Hash(string input) => throw new NotSupportedException();
			public Color GetNamedColor(string name) => throw new NotSupportedException();
			public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
			public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
			public void OpenUriAction(Uri uri) => throw new NotSupportedException();
			public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
			public void QuitApplication() => throw new NotSupportedException();
			public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
		}
	}
}
