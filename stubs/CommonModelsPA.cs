// Stand-in for the maker's CommonModelsPA library.
using System.Collections.Generic;

namespace CommonModelsPA
{
	public class PagingResult<T>
	{
		public List<T> Items { get; set; }
		public int TotalCount { get; set; }
	}
}

namespace CommonModelsPA.WorkFlow
{
	public class WFCommonRequestFunctions
	{
	}
}
