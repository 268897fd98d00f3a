/*
 * Seeds five overtime rows into in-memory SQLite and checks that GetPaged filters, sorts and pages
 * them together.
 */
using System.Linq;
using System.Threading.Tasks;
using BLL.Workflow.AppServices.AdministrativeRequests;
using DAL.Workflow.ApplicationContext;
using DAL.Workflow.Repositories.AdministrativeRequests;
using Microsoft.EntityFrameworkCore;
using Models.Workflow.Records;
using SST.ExtensionMethods.Paging;
using Xunit;

public class OverTimeRequestAppServiceTests
{
	[Fact]
	public async Task GetPagedFiltersSortsAndCutsThePage()
	{
		using var context = new WorkflowContext(new DbContextOptionsBuilder<WorkflowContext>().UseSqlite("Data Source=:memory:").Options);
		// An in-memory SQLite database lives only while its connection stays open, so the
		// connection is opened before EnsureCreated builds the table.
		context.Database.OpenConnection();
		context.Database.EnsureCreated();
		context.OverTimeRequest.AddRange(Enumerable.Range(1, 5).Select(i => new OverTimeRequest { Id = i, EmployeeId = i, Hours = i }));
		context.SaveChanges();

		var page = await new OverTimeRequestAppService(new OverTimeRequestRepository(context))
			.GetPaged("Hours > 2", "Hours desc", new PagingParameters { PageNumber = 2, PageSize = 2 });

		// The filter leaves hours 3, 4 and 5, so the count is 3; descending order gives 5, 4, 3,
		// and page 2 of size 2 skips two rows, leaving employee 3.
		Assert.Equal(3, page.TotalCount);
		Assert.Equal(3, Assert.Single(page.Items).EmployeeId);
	}
}
