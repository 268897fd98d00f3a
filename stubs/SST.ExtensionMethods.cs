// Stand-in for the maker's SST.ExtensionMethods library.
using Microsoft.EntityFrameworkCore;
using System.Collections;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;

namespace SST.ExtensionMethods
{
	public static class FilterExtensions
	{
		public static IQueryable<T> Filter<T>(this IQueryable<T> query, string filterExp)
		{
			return string.IsNullOrWhiteSpace(filterExp) ? query : query.Where(filterExp);
		}
	}
}

namespace SST.ExtensionMethods.Sorting
{
	public static class SortingExtensions
	{
		public static IQueryable<T> SortByFieldName<T>(this IQueryable<T> query, string sortExp)
		{
			return string.IsNullOrWhiteSpace(sortExp) ? query : query.OrderBy(sortExp);
		}
	}
}

namespace SST.ExtensionMethods.Paging
{
	public class PagingParameters
	{
		public int PageNumber { get; set; }
		public int PageSize { get; set; }
	}

	public class Page
	{
		public IList Items { get; set; }
		public int TotalCount { get; set; }
	}

	public static class PagingExtensions
	{
		public static async Task<Page> GetPageAsync<T>(this IQueryable<T> query, PagingParameters pagingParams)
		{
			return new Page
			{
				TotalCount = await query.CountAsync(),
				Items = await query.Skip((pagingParams.PageNumber - 1) * pagingParams.PageSize).Take(pagingParams.PageSize).ToListAsync()
			};
		}
	}
}
