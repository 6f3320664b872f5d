/*
 * A Dictionary subclass that is always created holding one entry; AddReturn adds another and
 * returns the same instance, so calls can be chained.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NORDENIA.Core.Extended
{
	public class DictionaryItem<Tkey, TValue> : Dictionary<Tkey, TValue>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DictionaryItem(KeyValuePair<Tkey, TValue> keyvalue)
		{
			base.Add(keyvalue.Key, keyvalue.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DictionaryItem(Tkey key, TValue value)
		{
			base.Add(key, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Dictionary<Tkey, TValue> AddReturn(Tkey key, TValue value)
		{
			// Base Add throws on a duplicate key, so a chain stops at the first repeated key.
			base.Add(key, value);
			return this;
		}
	}
}
