/*
 * Holds one stored overtime request: key, employee id and hours.
 */
namespace Models.Workflow.Records
{
	public class OverTimeRequest
	{
		public int Id { get; set; }
		public int EmployeeId { get; set; }
		public int Hours { get; set; }
	}
}
