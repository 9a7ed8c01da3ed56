// Stand-in for Python's standard `random` module (its library is not served with IronPython here), the one module the
// data generation scripts import: the members they call, getrandbits(k) and choice(seq), drawn from the generator's
// random source, which its seed makes.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using System.Collections;
	using System.Numerics;
	using Devart.DbForge.DataGeneration.Common;
	using Microsoft.Scripting.Hosting;

	internal static class PythonRandomModule
	{
		/// <summary>Puts the module in the engine's sys.modules, so the script's `import random` finds it.</summary>
		public static void Publish(ScriptEngine engine, IRandom random)
		{
			ScriptScope module = IronPython.Hosting.Python.CreateModule(engine, "random");
			module.SetVariable("getrandbits", new Func<int, object>(k => GetRandBits(random, k)));
			module.SetVariable("choice", new Func<IList, object>(seq =>
			{
				if (seq.Count == 0)
					throw new IndexOutOfRangeException("Cannot choose from an empty sequence");
				return seq[random.Next(0, seq.Count)];
			}));
		}

		/// <summary>A non-negative integer of k random bits.</summary>
		private static object GetRandBits(IRandom random, int k)
		{
			if (k < 0)
				throw new ArgumentException("number of bits must be non-negative");
			BigInteger value = BigInteger.Zero;
			for (int bits = 0; bits < k; bits += 16)
			{
				int take = Math.Min(16, k - bits);
				value = (value << take) | random.Next(0, 1 << take);
			}
			return k < 31 ? (object)(int)value : value;
		}
	}
}
