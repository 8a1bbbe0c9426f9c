/*
 * Holds a person's first name, last name and title, marked serializable.
 */
using System;

namespace MyUIDTO
{
    [Serializable]
    public class PersonDto
    {
        public string FirstName { set; get; }
        public string LastName { set; get; }
        public string Title { set; get; }
    }
}
