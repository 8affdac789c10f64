/*
 * The start page's form model, rendered empty on GET and as bound on POST. DataType and UIHint
 * choose each property's editor.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SyraTec.ViewModels
{
    public class HomeVM
    {
        public string Name { get; set; }

        [DataType(DataType.Password)]
        public string Password { get; set; }

        [DataType(DataType.Url)]
        public string Website { get; set; }

        [DataType(DataType.Time)]
        public DateTime? StartTime { get; set; }

        [UIHint("Venue")]
        public DropDownOptionsVM Venue { get; set; }
    }
}
