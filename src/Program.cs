/*
 * Registers MVC and the SQLite context, creates the schema if it is missing, then maps the default
 * controller/action route and serves.
 */
using Matromonial.Dbcontext;
using Microsoft.EntityFrameworkCore;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddControllersWithViews();
builder.Services.AddDbContext<MatromonialContext>(options =>
    options.UseSqlite(builder.Configuration.GetConnectionString("Matromonial")));

var app = builder.Build();

// The context is scoped, so a scope is needed to resolve it outside a request; EnsureCreated
// builds tables without applying migrations.
using (var scope = app.Services.CreateScope())
{
    scope.ServiceProvider.GetRequiredService<MatromonialContext>().Database.EnsureCreated();
}

app.MapDefaultControllerRoute();

app.Run();
