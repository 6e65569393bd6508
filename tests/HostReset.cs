using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

// The stand-in host's log, answers and frame loop are shared: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
	/// <summary>
	/// Each test starts with an empty call log, no answers and no coroutines.
	/// </summary>
	public abstract class HostReset
	{
		protected HostReset()
		{
			NativeHost.Reset();
			EngineLoop.Reset();
		}
	}
}
