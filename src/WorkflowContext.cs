/*
 * An Entity Framework Core database context with no entity sets.
 */
using Microsoft.EntityFrameworkCore;

namespace DAL.Workflow.ApplicationContext
{
    /// <summary>
    /// Provider and connection come only from the options passed in.
    /// </summary>
    public class WorkflowContext(DbContextOptions options) : DbContext(options);
}
