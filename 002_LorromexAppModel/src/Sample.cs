/*
 * Entity storing a text sample with an active flag, description and creation time, identified by
 * the integer primary key Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lorromex.App.Model
{
    public class Sample
    {
        [Key]
        public int Id { get; set; }

        public string SampleText { get; set; }

        public bool IsActive { get; set; }

        public string Descreption { get; set; }

        public DateTime DateCreated { get; set; }
    }
}
