/*
 * Builds the minimum IFC4 content for a model that has no project yet: an owner history (person,
 * organization, application), a 3D origin placement, a geometric context, SI units for length,
 * angle and time, and a project containing a building and a storey. Every new entity goes into one
 * list, in creation order, and the list is handed to the model in a single call at the end. The
 * shared owner history, origin placement and local placement tie the pieces together.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

using java.lang;
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifcmodel
{
	/// <summary>
	/// This is a utility class to create a project structure and other mandatory
	/// ifc classes
	/// </summary>
	public class MinRequirementsIfc4
	{
		/// <summary>
		/// creates a default project structure if the model has no project yet
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void checkAndSetMinimumRequirements(IfcModel im)
		{
			// Only the presence of a project is checked, so calling again is harmless, but a model
			// without a project gets the full structure even if it already holds other objects.
			if (im.getIfcProject() != null)
				return;
			// Nothing touches the model until the final addObjects call, so an exception while
			// building leaves the model unchanged.
			java.util.ArrayList objects = new java.util.ArrayList();

			// the new objects are collected in objects
			IfcPerson.Ifc4.Instance person = new IfcPerson.Ifc4.Instance(null, new IfcLabel.Ifc4("unknown", true), new IfcLabel.Ifc4("user", true), null, null, null, null, null);

			objects.add(person);
			
			IfcOrganization organization = new IfcOrganization.Ifc4.Instance(null, new IfcLabel.Ifc4("toolkit-vendor.example", true), null, null, null);
			
			objects.add(organization);
			// The combined person and organization is what the owner history refers to.
			IfcPersonAndOrganization.Ifc4.Instance personAndOrganization = new IfcPersonAndOrganization.Ifc4.Instance(person, organization, null);
			objects.add(personAndOrganization);
			
			// The organization is also the application's developer, so both the owner history and
			// the application point to it.
			IfcApplication.Ifc4.Instance application = new IfcApplication.Ifc4.Instance(organization, new IfcLabel.Ifc4("1.0", true), new IfcLabel.Ifc4("toolkit-vendor.example", true), new IfcIdentifier.Ifc4("toolkit-vendor.example", true));
			objects.add(application);
			
			// Integer division turns milliseconds into whole seconds before the int cast, for
			// example 5,999 ms becomes 5.
			IfcOwnerHistory.Ifc4.Instance ownerHistory = new IfcOwnerHistory.Ifc4.Instance(personAndOrganization, application, null, new IfcChangeActionEnum.Ifc4(IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.ADDED), null, null, null, new IfcTimeStamp.Ifc4((int)(java.lang.System.currentTimeMillis() / 1000)));
			objects.add(ownerHistory);
			
			// Three zero coordinates give the point (0, 0, 0), which matches the dimension count
			// of 3 given to the context below.
			LIST cartesianPointCoordinates = new LIST();
			cartesianPointCoordinates.add(new IfcLengthMeasure.Ifc4(0.0));
			cartesianPointCoordinates.add(new IfcLengthMeasure.Ifc4(0.0));
			cartesianPointCoordinates.add(new IfcLengthMeasure.Ifc4(0.0));

			IfcCartesianPoint axisLocation = new IfcCartesianPoint.Ifc4.Instance(cartesianPointCoordinates);
							
			objects.add(axisLocation);
			// This placement is shared by the representation context and by the local placement of
			// the building and the storey.
			IfcAxis2Placement3D.Ifc4.Instance origo = new IfcAxis2Placement3D.Ifc4.Instance(axisLocation, null, null);
			objects.add(origo);
			
			IfcGeometricRepresentationContext.Ifc4.Instance repr = new IfcGeometricRepresentationContext.Ifc4.Instance(null, new IfcLabel.Ifc4("Model", true), new IfcDimensionCount.Ifc4(3), new DOUBLE(0.00001), origo, null);
			
			objects.add(repr);
			// The project expects a set of contexts, so the single context is wrapped here.
			SET set;
			{
				set = new SET();
				set.add(repr);
			}
			IfcUnitAssignment.Ifc4.Instance unitAssignment;
			{
				// Each unit is added to both lists: to objects so the model stores it, and to
				// units so the assignment refers to it.
				SET units = new SET();

				{
					IfcSIUnit.Ifc4.Instance siUnit = new IfcSIUnit.Ifc4.Instance(null, new IfcUnitEnum.Ifc4(IfcUnitEnum.Ifc4.IfcUnitEnum_internal.LENGTHUNIT), null, new IfcSIUnitName.Ifc4(IfcSIUnitName.Ifc4.IfcSIUnitName_internal.METRE));
					objects.add(siUnit);
					units.add(siUnit);
				}
				{
					IfcSIUnit.Ifc4.Instance siUnit = new IfcSIUnit.Ifc4.Instance(null, new IfcUnitEnum.Ifc4(IfcUnitEnum.Ifc4.IfcUnitEnum_internal.PLANEANGLEUNIT), null, new IfcSIUnitName.Ifc4(IfcSIUnitName.Ifc4.IfcSIUnitName_internal.RADIAN));
					objects.add(siUnit);
					units.add(siUnit);
				}
				{
					IfcSIUnit.Ifc4.Instance siUnit = new IfcSIUnit.Ifc4.Instance(null, new IfcUnitEnum.Ifc4(IfcUnitEnum.Ifc4.IfcUnitEnum_internal.TIMEUNIT), null, new IfcSIUnitName.Ifc4(IfcSIUnitName.Ifc4.IfcSIUnitName_internal.SECOND));
					objects.add(siUnit);
					units.add(siUnit);
				}
				
				unitAssignment = new IfcUnitAssignment.Ifc4.Instance(units);
				objects.add(unitAssignment);
			}
			// Each rooted entity (project, building, storey and the two aggregation relations)
			// asks the model for its own new id, five calls in all.
			IfcProject.Ifc4.Instance project = new IfcProject.Ifc4.Instance(new IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, new IfcLabel.Ifc4("Default Project", true), new IfcText.Ifc4("Description of Default Project", true), null, null, null, set, unitAssignment);
			objects.add(project);
			// With no parent placement, both the building and the storey sit at the shared origin.
			IfcLocalPlacement.Ifc4.Instance localPlacement = new IfcLocalPlacement.Ifc4.Instance(null, origo);
			objects.add(localPlacement);
			IfcBuilding.Ifc4.Instance building = new IfcBuilding.Ifc4.Instance(new IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, new IfcLabel.Ifc4("Default Building", true), new IfcText.Ifc4("Description", true), null, localPlacement, null, null, new IfcElementCompositionEnum.Ifc4(IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal.ELEMENT), null, null, null);
			objects.add(building);
			IfcBuildingStorey.Ifc4.Instance buildingStorey = new IfcBuildingStorey.Ifc4.Instance(new IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, new IfcLabel.Ifc4("Default Building Storey", true), new IfcText.Ifc4("Description", true), null, localPlacement, null, null, new IfcElementCompositionEnum.Ifc4(IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal.ELEMENT), null);
			objects.add(buildingStorey);
			// One variable holds the child set of each aggregation relation in turn.
			SET relTemp;
			{
				relTemp = new SET();
				relTemp.add(building);
				
				// The project aggregates the building, the first level of the project, building,
				// storey hierarchy.
				IfcRelAggregates.Ifc4.Instance relProjectToBuilding = new IfcRelAggregates.Ifc4.Instance(new IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, null, null, project, relTemp);
				objects.add(relProjectToBuilding);
			}
			{
				// A fresh set is made rather than clearing the previous one, so the set given to
				// the first relation is not changed.
				relTemp = new SET();
				relTemp.add(buildingStorey);
				IfcRelAggregates.Ifc4.Instance relBuildingToStorey = new IfcRelAggregates.Ifc4.Instance(new IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, null, null, building, relTemp);
				objects.add(relBuildingToStorey);
			}
			// One call adds every new entity, in the order it was created.
			im.addObjects(objects);
		}
	}
}
