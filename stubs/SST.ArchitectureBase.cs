// Stand-in for the maker's SST.ArchitectureBase library.
using AutoMapper;
using CommonModelsPA;
using Microsoft.EntityFrameworkCore;
using SST.ExtensionMethods.Paging;
using System.Collections.Generic;
using System.Linq;

namespace SST.ArchitectureBase.Generic
{
	public interface IGenericRepository<T> where T : class
	{
		IQueryable<T> GetAllIQueryable();
	}

	public class GenericRepository<T> : IGenericRepository<T> where T : class
	{
		private readonly DbContext _context;

		public GenericRepository(DbContext context)
		{
			_context = context;
		}

		public IQueryable<T> GetAllIQueryable()
		{
			return _context.Set<T>();
		}
	}
}

namespace SST.ArchitectureBase.Helpers
{
	public static class PaginationHelpers
	{
		public static PagingResult<T> toPagingResult<T>(Page page)
		{
			var mapper = new MapperConfiguration(cfg => cfg.CreateMap(page.Items.GetType().GetGenericArguments()[0], typeof(T))).CreateMapper();
			return new PagingResult<T> { Items = mapper.Map<List<T>>(page.Items), TotalCount = page.TotalCount };
		}
	}
}
