/*
 * Carries one overtime row's id, employee and hours for grid display.
 */
namespace Models.Workflow.AdministrativeRequests.Dto
{
	public class OverTimeRequestGridDto
	{
		public int Id { get; set; }
		public int EmployeeId { get; set; }
		public int Hours { get; set; }
	}
}
