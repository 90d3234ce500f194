/*
 * Holds an assembly, a pricing and a project model, and each property raises its own change event
 * when it is replaced. Every event starts with an empty handler, so it can be raised without a
 * null check even when nothing subscribes. The three properties are independent, and setting one
 * never raises another's event.
 */
using System;
using Bririnor.Models.Doors.Assembly;
using Bririnor.Models.Doors.Pricing;
using Bririnor.Models.Doors.Project;

namespace Bririnor.Models.Doors
{
    public class SolutionModel
    {
        public event EventHandler AssemblyChanged = (o, e) => { };

        #region Assembly

        private AssemblyModel assembly;

        public AssemblyModel Assembly
        {
            get
            {
                return this.assembly;
            }
            set
            {
                // Uses reference comparison rather than Equals. Assigning the same instance, or
                // null over null, raises nothing, while a distinct but equal instance, or null
                // over a value, still fires the event.
                if (ReferenceEquals(this.assembly, value))
                {
                    return;
                }

                this.assembly = value;

                // Raised after the field is stored, so handlers that read Assembly see the new
                // value.
                this.AssemblyChanged(this, EventArgs.Empty);
            }
        }

        #endregion

        public event EventHandler PricingChanged = (o, e) => { };

        #region Pricing

        private PricingModel pricing;

        public PricingModel Pricing
        {
            get
            {
                return this.pricing;
            }
            set
            {
                if (ReferenceEquals(this.pricing, value))
                {
                    return;
                }

                this.pricing = value;

                this.PricingChanged(this, EventArgs.Empty);
            }
        }

        #endregion

        public event EventHandler ProjectChanged = (o, e) => { };
        #region Project

        private ProjectModel project;

         public ProjectModel Project
        {
            get
             {
                 return this.project;
            }
            set
            {
                if (ReferenceEquals(this.project, value))
                {
                    return;
                }

                this.project = value;

                this.ProjectChanged(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
