/*
 * Gives an IFC2x3 model a minimal root structure when it has no IfcProject. All objects are built
 * in reference order, each before anything that points to it: an owner history from a placeholder
 * person, organization and application, then an origin placement, a 3D representation context, and
 * metre, radian and second units. A project, building and storey follow, linked by two aggregation
 * relations. Nothing is added until the end, when the whole set reaches the model in one
 * addObjects call.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifcmodel
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    [SourceFile("SourceFile")]
    public class MinRequirementsIfc2x3 : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            4,
            137,
            166,
            97,
            118,
            5,
            166,
            104,
            97,
            46,
            134,
            136,
            35,
            134,
            104,
            97,
            112,
            17,
            167,
            169,
            100,
            108,
            243,
            61,
            199,
            169,
            102,
            114,
            114,
            114,
            105,
            137,
            36,
            135,
            201,
            114,
            17,
            167,
            105,
            102,
            170,
            103,
            97,
            107,
            10,
            167,
            105,
            106,
            97,
            107,
            10,
            167,
            105,
            106,
            97,
            107,
            10,
            167,
            105,
            106,
            105,
            201,
            109,
            107,
            110,
            228,
            60,
            231,
            69,
            201,
            97,
            34,
            135,
            137,
            109,
            118,
            101,
            237,
            60,
            231,
            69,
            137,
            107,
            109,
            110,
            237,
            60,
            231,
            69,
            137,
            102,
            170,
            111,
            4,
            167,
            137,
            102,
            138,
            111,
            4,
            167,
            169,
            105
        })]
        public static void checkAndSetMinimumRequirements(IfcModel im)
        {
            // An existing project means the model already has its root, so the model is left
            // untouched; calling this twice therefore adds the set at most once.
            if (im.getIfcProject() != null)
            {
                return;
            }
            // Every new entity is appended here in creation order and handed to the model in a
            // single call at the end; none of them is added before that.
            ArrayList objects = new ArrayList();
            // Placeholder ownership chain: person and organization combine into one
            // IfcPersonAndOrganization. That and the application make up the owner history, which
            // the project, building, storey and both relations all share.
            IfcPerson.Ifc2x3.Instance person = new IfcPerson.Ifc2x3.Instance(null, new IfcLabel.Ifc2x3("unknown", true), new IfcLabel.Ifc2x3("user", true), null, null, null, null, null);
            objects.add(person);
            IfcOrganization.Ifc2x3.Instance organization = new IfcOrganization.Ifc2x3.Instance(null, new IfcLabel.Ifc2x3("vendor.example", true), null, null, null);
            objects.add(organization);
            IfcPersonAndOrganization.Ifc2x3.Instance personAndOrganization = new IfcPersonAndOrganization.Ifc2x3.Instance(person, organization, null);
            objects.add(personAndOrganization);
            IfcApplication.Ifc2x3.Instance application = new IfcApplication.Ifc2x3.Instance(organization, new IfcLabel.Ifc2x3("1.0", true), new IfcLabel.Ifc2x3("vendor.example", true), new IfcIdentifier.Ifc2x3("vendor.example", true));
            objects.add(application);
            // The creation time is whole seconds since the epoch; for example, 123456789 ms
            // divided by 1000 gives 123456, which is then cast to int.
            IfcOwnerHistory.Ifc2x3.Instance ownerHistory = new IfcOwnerHistory.Ifc2x3.Instance(personAndOrganization, application, null, new IfcChangeActionEnum.Ifc2x3(IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.ADDED), null, null, null, new IfcTimeStamp.Ifc2x3((int)(java.lang.System.currentTimeMillis() / 1000L)));
            objects.add(ownerHistory);
            // The origin point (0,0,0) is a LIST of three length measures. The single
            // IfcAxis2Placement3D built on it has no explicit axis or reference direction, and it
            // serves both as the context's world system and as the local placement below.
            LIST coordinates;
            (coordinates = new LIST()).add(new IfcLengthMeasure.Ifc2x3(0.0));
            coordinates.add(new IfcLengthMeasure.Ifc2x3(0.0));
            coordinates.add(new IfcLengthMeasure.Ifc2x3(0.0));
            IfcCartesianPoint.Ifc2x3.Instance axisLocation = new IfcCartesianPoint.Ifc2x3.Instance(coordinates);
            objects.add(axisLocation);
            IfcAxis2Placement3D.Ifc2x3.Instance origin = new IfcAxis2Placement3D.Ifc2x3.Instance(axisLocation, null, null);
            objects.add(origin);
            // 3D model context with precision 1E-05; it is the only member of the project's
            // RepresentationContexts set.
            IfcGeometricRepresentationContext.Ifc2x3.Instance context = new IfcGeometricRepresentationContext.Ifc2x3.Instance(null, new IfcLabel.Ifc2x3("Model", true), new IfcDimensionCount.Ifc2x3(3), new DOUBLE(1E-05), origin, null);
            objects.add(context);
            SET contexts;
            (contexts = new SET()).add(context);
            // The SI units go into the object list as well, so each is written as an entity of
            // its own that the unit assignment references.
            SET units;
            (units = new SET()).add(new IfcSIUnit.Ifc2x3.Instance(null, new IfcUnitEnum.Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.LENGTHUNIT), null, new IfcSIUnitName.Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.METRE)));
            units.add(new IfcSIUnit.Ifc2x3.Instance(null, new IfcUnitEnum.Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.PLANEANGLEUNIT), null, new IfcSIUnitName.Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.RADIAN)));
            units.add(new IfcSIUnit.Ifc2x3.Instance(null, new IfcUnitEnum.Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.TIMEUNIT), null, new IfcSIUnitName.Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.SECOND)));
            objects.addAll(units);
            // The unit assignment takes the same SET that was copied into the object list, so the
            // listed units and the written units are the same three instances.
            IfcUnitAssignment.Ifc2x3.Instance unitAssignment = new IfcUnitAssignment.Ifc2x3.Instance(units);
            objects.add(unitAssignment);
            // The project, building, storey and both relations each take a fresh id from
            // im.getNewGlobalUniqueId, which makes five calls in total.
            IfcProject.Ifc2x3.Instance project = new IfcProject.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), ownerHistory, new IfcLabel.Ifc2x3("Default Project", true), new IfcText.Ifc2x3("Description of Default Project", true), null, null, null, contexts, unitAssignment);
            objects.add(project);
            // Building and storey share this one IfcLocalPlacement. Its PlacementRelTo is null, so
            // both sit at the world origin instead of the storey being placed relative to the
            // building.
            IfcLocalPlacement.Ifc2x3.Instance localPlacement = new IfcLocalPlacement.Ifc2x3.Instance(null, origin);
            objects.add(localPlacement);
            IfcBuilding.Ifc2x3.Instance building = new IfcBuilding.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), ownerHistory, new IfcLabel.Ifc2x3("Default Building", true), new IfcText.Ifc2x3("Description", true), null, localPlacement, null, null, new IfcElementCompositionEnum.Ifc2x3(IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal.ELEMENT), null, null, null);
            objects.add(building);
            IfcBuildingStorey.Ifc2x3.Instance buildingStorey = new IfcBuildingStorey.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), ownerHistory, new IfcLabel.Ifc2x3("Default Building Storey", true), new IfcText.Ifc2x3("Description", true), null, localPlacement, null, null, new IfcElementCompositionEnum.Ifc2x3(IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal.ELEMENT), null);
            objects.add(buildingStorey);
            // The spatial tree is project to building to storey, expressed by two
            // IfcRelAggregates. The first has the project relating the building, and the second
            // has the building relating the storey.
            SET relatedObjects;
            (relatedObjects = new SET()).add(building);
            IfcRelAggregates.Ifc2x3.Instance relAggregates = new IfcRelAggregates.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), ownerHistory, null, null, project, relatedObjects);
            objects.add(relAggregates);
            (relatedObjects = new SET()).add(buildingStorey);
            relAggregates = new IfcRelAggregates.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), ownerHistory, null, null, building, relatedObjects);
            objects.add(relAggregates);
            // One call adds all eighteen entities: five for ownership, three for geometry and
            // context, three units, the unit assignment, project, placement, building, storey and
            // the two relations.
            im.addObjects(objects);
        }
    }
}
