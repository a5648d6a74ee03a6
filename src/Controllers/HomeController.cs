/*
 * Serves the contact page and a list of registrations whose gender matches the request value
 * exactly, reading them from the injected database context.
 */
using Matromonial.Dbcontext;
using Microsoft.AspNetCore.Mvc;

namespace Matromonial.Controllers
{
    public class HomeController : Controller
    {
        private readonly MatromonialContext _context;

        public HomeController(MatromonialContext context)
        {
            _context = context;
        }

        public IActionResult Contact()
        {
            return View();
        }

        public IActionResult findbridegroom(string gender)
        {
            // ToList runs the query here, so the view receives materialized rows.
            return View(_context.Registrations.Where(r => r.Gender == gender).ToList());
        }
    }
}
