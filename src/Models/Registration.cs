/*
 * Holds one profile row; Id is the key by EF Core convention.
 */
namespace registrationmodel
{
    public class Registration
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Gender { get; set; }
        public int Age { get; set; }
    }
}
