/*
 * Converts cattle records between lists of Animal objects and a comma-separated text file with one
 * animal per line and thirteen fields in a fixed order. Read parses each record by position.
 * ReadAndCheck swaps in animals already known to Animals by eartag. Write quotes every field and
 * emits the same column order Read expects.
 */
using System;
using System.Collections.Generic;
using RalveLia.Data.Cattle;
using CsvTool;
using DataTool;
using System.IO;

namespace RalveLia.Exchange.Cattle
{
    public class AnimalTransfer
    {
        public const string Extension = "fma";

        /// <summary>
        /// Fields are taken by index 0 to 12, and field 4 must be integer text such as "3", or
        /// Convert.ToInt32 throws and no list is returned for the file.
        /// </summary>
        public static List<Animal> Read(string filename)
        {
            List<Animal> animals = new List<Animal>();

            using (CsvReader csv = new CsvReader(File.OpenText(filename), false))
            {
                while (csv.ReadNextRecord())
                {
                    Animal a = new Animal();

                    a.Eartag = csv[0];
                    a.ManagementTag = csv[1];
                    a.DateOfBirth = DateTimeExtension.ConvertFromDateFileFormat(csv[2]);
                    a.Breed = csv[3];
                    a.CattleStatus = Convert.ToInt32(csv[4]);
                    a.GeneticDam = csv[5];
                    a.Sire = csv[6];
                    a.PedigreePrefix = csv[7];
                    a.PedigreeName = csv[8];
                    a.PedigreeNumber = csv[9];
                    a.PedigreeRegister = csv[10];
                    a.PedigreeGrade = csv[11];
                    a.Colour = csv[12];
                    animals.Add(a);
                }
            }

            return animals;
        }

        /// <summary>
        /// The list keeps the file's order, but where Animals.Load finds a stored animal with the
        /// same eartag, that stored object replaces the file's record and the file's other fields
        /// for it are dropped; for example, three tags with one already known give the known animal
        /// plus two read from the file.
        /// </summary>
        public static List<Animal> ReadAndCheck(string filename)
        {
            List<Animal> animals = new List<Animal>();

            foreach (Animal animal in Read(filename))
            {
                Animal newAnimal = Animals.Load(animal.Eartag);

                if (newAnimal == null) newAnimal = animal;

                animals.Add(newAnimal);
            }

            return animals;
        }


        // Eartag         - 0
        // ManagementTag  - 1
        // DateOfBirth    - 2
        // Breed          - 3
        // CattleStatus   - 4
        // GeneticDam     - 5
        // Sire           - 6
        // PedigreePrefix - 7
        // PedigreeName   - 8
        // PedigreeNumber - 9
        // PedigreeRegister - 10
        // Pedigree Grade - 11
        // Colour         - 12
        private static string Escape(object value)
        {
            // Null becomes an empty field and each quote is doubled, so 12" Hereford is written as
            // 12"" Hereford inside the surrounding quotes.
            return value == null ? "" : value.ToString().Replace("\"", "\"\"");
        }

        public static void Write(List<Animal> animals, string filename)
        {
            // File.CreateText replaces any existing file at filename and writes UTF-8 text.
            using (TextWriter txtWriter = File.CreateText(filename))
            {
                foreach (Animal animal in animals)
                {
                    // Quotes are written around each value and any quote inside a value is doubled,
                    // so quotes and line breaks stay within their field on reading.
                    txtWriter.Write("\"" + Escape(animal.Eartag) + "\",");             // 0
                    txtWriter.Write("\"" + Escape(animal.ManagementTag) + "\",");      // 1
                    txtWriter.Write("\"" + Escape(DateTimeExtension.ConvertToDateFileFormat(animal.DateOfBirth)) + "\",");     // 2
                    txtWriter.Write("\"" + Escape(animal.Breed) + "\",");              // 3
                    // CattleStatus is an int, so it is written as plain digits without escaping,
                    // which Convert.ToInt32 in Read parses back.
                    txtWriter.Write("\"" + animal.CattleStatus + "\",");       // 4
                    txtWriter.Write("\"" + Escape(animal.GeneticDam) + "\",");         // 5
                    txtWriter.Write("\"" + Escape(animal.Sire) + "\",");               // 6
                    txtWriter.Write("\"" + Escape(animal.PedigreePrefix) + "\",");     // 7
                    txtWriter.Write("\"" + Escape(animal.PedigreeName) + "\",");       // 8
                    txtWriter.Write("\"" + Escape(animal.PedigreeNumber) + "\",");     // 9
                    txtWriter.Write("\"" + Escape(animal.PedigreeRegister) + "\",");   // 10
                    txtWriter.Write("\"" + Escape(animal.PedigreeGrade) + "\",");      // 11
                    // The last field has no trailing comma, and WriteLine then ends the record, so
                    // each animal takes one line of 13 fields.
                    txtWriter.Write("\"" + Escape(animal.Colour) + "\"");      // 12
                    txtWriter.WriteLine();
                }
            }
        }
    }
}
