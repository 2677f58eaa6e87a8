/*
 * Builds sample maintenance entities and prints them to the console. Technicians, a priority and a
 * status are printed through their ToString overrides, then a validation form is printed as
 * indented JSON. The form holds one report, which has one listed and one unlisted material, plus
 * one material adjustment. Main runs top to bottom with no input and no shared state.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using VELTADEX.Maintenance.Entities;
using VELTADEX.Maintenance.Entities.EntityModels;

namespace WorkOrder
{
    /// <summary>
    /// Shows the entities as the application uses them: a technician list, a priority and a status,
    /// and a validation form as a web form would post it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The third technician leaves Id and Type at their defaults, so, as the tests expect
            // for an Id of 0, it prints as its bare name with no type tag, unlike the two saved
            // entries.
            var technicians = new List<Technician>
            {
                new Technician { Id = 1, Name = "Anna Rossi", Type = 0 },
                new Technician { Id = 2, Name = "Idraulica Bianchi", Type = 1 },
                new Technician { Name = "(choose a technician)" }
            };
            Console.WriteLine("Technicians:");
            foreach (var technician in technicians)
            {
                Console.WriteLine("  " + technician);
            }
            // Priority and status render as just their Name, so these lines print "Urgent" and
            // "Open" after the labels.
            Console.WriteLine("Priority: " + new MaintenancePriority { Id = 1, Name = "Urgent" });
            Console.WriteLine("Status: " + new MaintenanceStatus { Id = 1, Name = "Open" });

            var form = new InterventionValidationEntityModel
            {
                Id = 42,
                InitialObservations = "Water leak in the basement",
                TimeAdjustment = 15,
                Reports = new List<InterventionReportEntityModel>
                {
                    new InterventionReportEntityModel
                    {
                        // The report's InterventionId is set by hand to match the form's Id of 42;
                        // building the form does not link them.
                        Id = 1,
                        InterventionId = 42,
                        Observations = "Pipe joint replaced",
                        Duration = 120,
                        Materials = new List<InterventionMaterialEntityModel>
                        {
                            new InterventionMaterialEntityModel { MaterialId = 7, Name = "Pipe joint", Quantity = 2 }
                        },
                        UnlistedMaterials = new List<InterventionUnlistedMaterial>
                        {
                            new InterventionUnlistedMaterial { Description = "Sealant", Quantity = 1, Price = 9.5m, Cost = 6 }
                        }
                    }
                },
                MaterialAdjustments = new List<InterventionAdjustmentMaterialEntityModel>
                {
                    new InterventionAdjustmentMaterialEntityModel { Name = "Pipe joint", Quantity = 1, UnitPrice = 14.9m }
                }
            };
            Console.WriteLine("Validation form:");
            // Default serializer options keep property names as declared, and properties left
            // unset, such as the report-level fields not listed here, still appear with their
            // default values.
            Console.WriteLine(JsonSerializer.Serialize(form, new JsonSerializerOptions { WriteIndented = true }));
        }
    }
}
