#pragma warning disable 1591

namespace Migrations.Workflow.Migrations
{
    public partial class addHaveDifferentTrackToResignation : global::Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
