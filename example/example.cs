/*
 * Runs one paged overtime query against a SQLite database and prints the resulting page as JSON.
 */
#:project ../Workflow.csproj
#:package Microsoft.EntityFrameworkCore.Sqlite@10.0.15
#:property PublishAot=false
using System.Text.Json;
using BLL.Workflow.AppServices.AdministrativeRequests;
using DAL.Workflow.ApplicationContext;
using DAL.Workflow.Repositories.AdministrativeRequests;
using Microsoft.EntityFrameworkCore;
using SST.ExtensionMethods.Paging;

using var context = new WorkflowContext(new DbContextOptionsBuilder<WorkflowContext>().UseSqlite(args[0]).Options);
// Creates the tables when the database is new, so a fresh file can be queried.
context.Database.EnsureCreated();
// The arguments are the connection string, filter, sort, page number and page size, in that order,
// and int.Parse throws on non-numeric page values.
var page = await new OverTimeRequestAppService(new OverTimeRequestRepository(context)).GetPaged(args[1], args[2], new PagingParameters { PageNumber = int.Parse(args[3]), PageSize = int.Parse(args[4]) });
Console.WriteLine(JsonSerializer.Serialize(page));
