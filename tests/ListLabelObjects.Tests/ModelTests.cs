using System;
using System.Collections.Generic;
using ListLabelObjects.Models;
using Xunit;

namespace ListLabelObjects.Tests
{
    // MainWindowViewModel's Show and Design commands cannot run here: their catch blocks call
    // System.Windows.MessageBox, so the runtime needs PresentationFramework (the Windows desktop
    // runtime) to compile them. These tests cover the totals the report's fields are built from.
    public class ModelTests
    {
        [Fact]
        public void WorkingHours_SumsEveryEntryOfEveryProject()
        {
            Person person = new Person
            {
                Projects = new List<Project>
                {
                    new Project { WorkingHours = new List<WorkingHour> { new WorkingHour { Duration = 8, Date = new DateTime(2026, 3, 28) }, new WorkingHour { Duration = 8, Date = new DateTime(2026, 3, 28) } } },
                    new Project { WorkingHours = new List<WorkingHour> { new WorkingHour { Duration = 2 } } }
                }
            };

            Assert.Equal(18, person.WorkingHours);
        }

        [Fact]
        public void WorkingHours_MissingListsCountAsZero()
        {
            Assert.Equal(0, new Person().WorkingHours);
            Assert.Equal(0, new Person { Projects = null }.WorkingHours);
            Assert.Equal(0, new Person { Projects = new List<Project> { new Project() } }.WorkingHours);
        }
    }
}
