/*
 * Pairs a numeric Id with a DateTime; the view model fills its suggestion list with these.
 */
using System;
namespace SampleComboBox
{
    public class DateTimeObject
    {        
        public DateTime DateAndTime { get; set; }

        public int Id { get; set; }

        public DateTimeObject(int id, DateTime dt)
        {
            Id = id;
            DateAndTime = dt;
        }
    }
}
