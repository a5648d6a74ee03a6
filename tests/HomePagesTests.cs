/*
 * Integration tests boot the whole app in memory against a fresh SQLite file and check the
 * rendered HTML of the contact page and the gender-filtered list.
 */
using Matromonial.Dbcontext;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using registrationmodel;
using Xunit;

namespace Matromonial.Tests
{
    public class HomePagesTests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so each test gets its own GUID-named
        /// file and an empty schema from startup.
        /// </summary>
        private readonly WebApplicationFactory<Program> _factory = new WebApplicationFactory<Program>()
            .WithWebHostBuilder(builder => builder.UseSetting("ConnectionStrings:Matromonial",
                "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db")));

        [Fact]
        public async Task ContactShowsBankDetailsUnderTitle()
        {
            var html = await _factory.CreateClient().GetStringAsync("/Home/Contact");

            Assert.Contains("<title>Contact</title>", html);
            Assert.Contains("Bank Name - Axis Bank", html);
        }

        [Fact]
        public async Task FindBrideListsOnlyFemaleProfiles()
        {
            // Creating the client starts the host, which runs EnsureCreated before the rows below
            // are inserted.
            var client = _factory.CreateClient();
            using (var scope = _factory.Services.CreateScope())
            {
                var context = scope.ServiceProvider.GetRequiredService<MatromonialContext>();
                context.Registrations.Add(new Registration { Name = "Asha", Gender = "Female", Age = 25 });
                context.Registrations.Add(new Registration { Name = "Ravi", Gender = "Male", Age = 29 });
                context.SaveChanges();
            }

            // The action has no HTTP-verb attribute, so a POST reaches it and gender binds from
            // the form field.
            var response = await client.PostAsync("/Home/findbridegroom",
                new FormUrlEncodedContent(new Dictionary<string, string> { ["gender"] = "Female" }));
            var html = await response.Content.ReadAsStringAsync();

            // This expects the view to render name and age as adjacent cells with no whitespace
            // between them.
            Assert.Contains("<td>Asha</td><td>25</td>", html);
            Assert.DoesNotContain("Ravi", html);
        }
    }
}
