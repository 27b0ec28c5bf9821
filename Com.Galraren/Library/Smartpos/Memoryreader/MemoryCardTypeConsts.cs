using System;
using Android.Runtime;
using Com.Galraren.Library.Smartpos.Datautils;

namespace Com.Galraren.Library.Smartpos.Memoryreader {
	/// <summary>
	/// <para>Card type of MemoryReader  Use the 'MemoryCardType' type. This type will be removed in a future release.</para>
	/// </summary>
	/// <java-name>
	/// com/galraren/library/smartpos/memoryreader/MemoryCardType
	/// </java-name>
	[global::Android.Runtime.Register("com/galraren/library/smartpos/memoryreader/MemoryCardType", DoNotGenerateAcw = true)]
	[global::System.Obsolete(@"Use the 'MemoryCardType' type. This type will be removed in a future release.", true)]
	public abstract class MemoryCardTypeConsts : global::Com.Galraren.Library.Smartpos.Memoryreader.MemoryCardType {
		/// <summary>
		/// Private so no instance can be made and no outside type can derive from it. The Obsolete
		/// attribute with error set to true already makes any use a compile error.
		/// </summary>
		private MemoryCardTypeConsts() {}
	}
}
