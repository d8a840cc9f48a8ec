using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text.Json;
using Zalbezo.Shared.BKat;

namespace Zalbezo.Shared.Example
{
    /// <summary>
    /// Reads a contact from the JSON file named on the command line, checks it and its contact
    /// persons against their DataAnnotations rules, and prints each refused member.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ContactCheck <contact.json>");
                return 2;
            }
            var ct = JsonSerializer.Deserialize<BFCont>(File.ReadAllText(args[0]))!;
            int n = Check(ct, "");
            for (int i = 0; i < (ct.asp?.Count ?? 0); i++)
            {
                n += Check(ct.asp![i], $"asp[{i}].");
            }
            if (n == 0)
            {
                Console.WriteLine($"contact {ct.Id} is valid");
            }
            return n == 0 ? 0 : 1;
        }

        /// <summary>
        /// Validates all properties of o, prints each refused member behind pf and returns how many.
        /// </summary>
        static int Check(object o, string pf)
        {
            var r = new List<ValidationResult>();
            Validator.TryValidateObject(o, new ValidationContext(o), r, true);
            foreach (var v in r)
            {
                Console.WriteLine($"{pf}{string.Join(", ", v.MemberNames)}: {v.ErrorMessage}");
            }
            return r.Count;
        }
    }
}
