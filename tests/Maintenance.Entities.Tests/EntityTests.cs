/*
 * Checks two behaviours with xUnit. The first is how technicians, priorities and statuses render
 * as text. The second is that a nested validation form keeps its values after serializing and
 * deserializing with System.Text.Json. Each test builds its own objects, so they share no state
 * and can run in any order.
 */
using System.Collections.Generic;
using System.Text.Json;
using VELTADEX.Maintenance.Entities.EntityModels;
using Xunit;

namespace VELTADEX.Maintenance.Entities.Tests
{
    /// <summary>
    /// The jobs the rest of the application relies on: list display and the validation form's round trip.
    /// </summary>
    public class EntityTests
    {
        /// <summary>
        /// These cases give Id 3 with Type 0 as "[I] Anna" and Id 5 with Type 2 as "[E] Carla".
        /// With Id 0 the tag is dropped whatever the Type. A null Name with Id 0 must give an empty
        /// string rather than null.
        /// </summary>
        [Theory]
        [InlineData(3, 0, "Anna", "[I] Anna")]
        [InlineData(5, 2, "Carla", "[E] Carla")]
        [InlineData(0, 0, "Placeholder", "Placeholder")]
        [InlineData(0, 1, null, "")]
        public void TechnicianShowsTypeOnlyWhenSaved(int id, int type, string name, string expected)
        {
            var technician = new Technician { Id = id, Type = type, Name = name };

            Assert.Equal(expected, technician.ToString());
        }

        [Fact]
        public void PriorityAndStatusShowTheirName()
        {
            // The Id values differ from the text, showing that only Name is rendered.
            Assert.Equal("Urgent", new MaintenancePriority { Id = 1, Name = "Urgent" }.ToString());
            Assert.Equal("Open", new MaintenanceStatus { Id = 2, Name = "Open" }.ToString());
        }

        [Fact]
        public void ValidationFormSurvivesJsonRoundTrip()
        {
            // InitialObservations and the unlisted material's Cost are left unset and are not
            // asserted, so the round trip is checked only on the values written here.
            var form = new InterventionValidationEntityModel
            {
                Id = 7,
                TimeAdjustment = 15,
                Reports = new List<InterventionReportEntityModel>
                {
                    new InterventionReportEntityModel
                    {
                        Id = 11,
                        InterventionId = 7,
                        Observations = "Pump replaced",
                        Duration = 90,
                        Materials = new List<InterventionMaterialEntityModel>
                        {
                            new InterventionMaterialEntityModel { MaterialId = 3, Name = "Seal kit", Quantity = 2m }
                        },
                        UnlistedMaterials = new List<InterventionUnlistedMaterial>
                        {
                            new InterventionUnlistedMaterial { Description = "Bracket", Quantity = 1m, Price = 12.5m }
                        }
                    }
                },
                MaterialAdjustments = new List<InterventionAdjustmentMaterialEntityModel>
                {
                    new InterventionAdjustmentMaterialEntityModel { Name = "Seal kit", Quantity = 1.5m, UnitPrice = 8.25m }
                }
            };

            // The same default options are used in both directions, so property names match
            // exactly on the way back.
            var back = JsonSerializer.Deserialize<InterventionValidationEntityModel>(JsonSerializer.Serialize(form));

            Assert.Equal(15, back.TimeAdjustment);
            // Assert.Single fails unless the collection has exactly one element and returns that
            // element, so the following checks read the deserialized copy.
            var report = Assert.Single(back.Reports);
            Assert.Equal(7, report.InterventionId);
            Assert.Equal("Pump replaced", report.Observations);
            Assert.Equal(90, report.Duration);
            var material = Assert.Single(report.Materials);
            Assert.Equal("Seal kit", material.Name);
            // Decimal equality ignores trailing zeros, so 2m matches even if the JSON carries a
            // differently scaled form of the number.
            Assert.Equal(2m, material.Quantity);
            var unlisted = Assert.Single(report.UnlistedMaterials);
            Assert.Equal("Bracket", unlisted.Description);
            Assert.Equal(12.5m, unlisted.Price);
            // Name, Quantity and UnitPrice come from the invoice material base class, so this
            // checks that inherited properties survive through the subclass list.
            var adjustment = Assert.Single(back.MaterialAdjustments);
            Assert.Equal("Seal kit", adjustment.Name);
            Assert.Equal(1.5m, adjustment.Quantity);
            Assert.Equal(8.25m, adjustment.UnitPrice);
        }
    }
}
