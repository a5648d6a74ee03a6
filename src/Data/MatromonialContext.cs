/*
 * Exposes the registration table through EF Core; the options, including the SQLite connection,
 * come from service registration.
 */
using Microsoft.EntityFrameworkCore;
using registrationmodel;

namespace Matromonial.Dbcontext
{
    public class MatromonialContext : DbContext
    {
        public MatromonialContext(DbContextOptions<MatromonialContext> options) : base(options)
        {
        }

        public DbSet<Registration> Registrations { get; set; }
    }
}
