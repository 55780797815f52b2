using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifcmodel
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Adds the smallest set of objects an IFC 2x3 model needs when it has no project.
    /// </summary>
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
            // A model that already has a project is left untouched, so calling this twice adds
            // nothing the second time.
            if (im.getIfcProject() != null)
            {
                return;
            }
            // Every created object is collected here and added to the model in one call at the
            // end, so listeners see a single batch.
            ArrayList arrayList = new ArrayList();
            IfcPerson.Ifc2x3.Instance value = new IfcPerson.Ifc2x3.Instance(null, new IfcLabel.Ifc2x3("unknown", true), new IfcLabel.Ifc2x3("user", true), null, null, null, null, null);
            arrayList.add(value);
            IfcOrganization.Ifc2x3.Instance value2 = new IfcOrganization.Ifc2x3.Instance(null, new IfcLabel.Ifc2x3("vendor.example", true), null, null, null);
            arrayList.add(value2);
            // Person and organization are combined because the owner history references the pair,
            // not each alone.
            IfcPersonAndOrganization.Ifc2x3.Instance value3 = new IfcPersonAndOrganization.Ifc2x3.Instance(value, value2, null);
            arrayList.add(value3);
            IfcApplication.Ifc2x3.Instance value4 = new IfcApplication.Ifc2x3.Instance(value2, new IfcLabel.Ifc2x3("1.0", true), new IfcLabel.Ifc2x3("vendor.example", true), new IfcIdentifier.Ifc2x3("vendor.example", true));
            arrayList.add(value4);
            // The timestamp is in whole seconds; dividing milliseconds by 1000 and casting to int
            // keeps it in range until early 2038, after which the cast overflows.
            IfcOwnerHistory.Ifc2x3.Instance value5 = new IfcOwnerHistory.Ifc2x3.Instance(value3, value4, null, new IfcChangeActionEnum.Ifc2x3(IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.ADDED), null, null, null, new IfcTimeStamp.Ifc2x3((int)(java.lang.System.currentTimeMillis() / 1000L)));
            arrayList.add(value5);
            // Origin point (0, 0, 0), shared by the representation context and both local
            // placements via the same axis placement.
            LIST list;
            (list = new LIST()).add(new IfcLengthMeasure.Ifc2x3(0.0));
            list.add(new IfcLengthMeasure.Ifc2x3(0.0));
            list.add(new IfcLengthMeasure.Ifc2x3(0.0));
            IfcCartesianPoint.Ifc2x3.Instance value6 = new IfcCartesianPoint.Ifc2x3.Instance(list);
            arrayList.add(value6);
            IfcAxis2Placement3D.Ifc2x3.Instance value7 = new IfcAxis2Placement3D.Ifc2x3.Instance(value6, null, null);
            arrayList.add(value7);
            // Three-dimensional model context with precision 1E-05.
            IfcGeometricRepresentationContext.Ifc2x3.Instance value8 = new IfcGeometricRepresentationContext.Ifc2x3.Instance(null, new IfcLabel.Ifc2x3("Model", true), new IfcDimensionCount.Ifc2x3(3), new DOUBLE(1E-05), value7, null);
            arrayList.add(value8);
            // The project's representation contexts; the context is also in the object list so it
            // is written out itself.
            SET set;
            (set = new SET()).add(value8);
            // The SI units go into the object list as well, so each is written as an entity of
            // its own that the unit assignment references.
            SET set2;
            (set2 = new SET()).add(new IfcSIUnit.Ifc2x3.Instance(null, new IfcUnitEnum.Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.LENGTHUNIT), null, new IfcSIUnitName.Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.METRE)));
            set2.add(new IfcSIUnit.Ifc2x3.Instance(null, new IfcUnitEnum.Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.PLANEANGLEUNIT), null, new IfcSIUnitName.Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.RADIAN)));
            set2.add(new IfcSIUnit.Ifc2x3.Instance(null, new IfcUnitEnum.Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.TIMEUNIT), null, new IfcSIUnitName.Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.SECOND)));
            arrayList.addAll(set2);
            IfcUnitAssignment.Ifc2x3.Instance value9 = new IfcUnitAssignment.Ifc2x3.Instance(set2);
            arrayList.add(value9);
            // Each rooted object gets a fresh global id from the model.
            IfcProject.Ifc2x3.Instance value10 = new IfcProject.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), value5, new IfcLabel.Ifc2x3("Default Project", true), new IfcText.Ifc2x3("Description of Default Project", true), null, null, null, set, value9);
            arrayList.add(value10);
            // Building and storey share one placement with no parent, so both sit at the origin.
            IfcLocalPlacement.Ifc2x3.Instance value11 = new IfcLocalPlacement.Ifc2x3.Instance(null, value7);
            arrayList.add(value11);
            IfcBuilding.Ifc2x3.Instance value12 = new IfcBuilding.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), value5, new IfcLabel.Ifc2x3("Default Building", true), new IfcText.Ifc2x3("Description", true), null, value11, null, null, new IfcElementCompositionEnum.Ifc2x3(IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal.ELEMENT), null, null, null);
            arrayList.add(value12);
            IfcBuildingStorey.Ifc2x3.Instance value13 = new IfcBuildingStorey.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), value5, new IfcLabel.Ifc2x3("Default Building Storey", true), new IfcText.Ifc2x3("Description", true), null, value11, null, null, new IfcElementCompositionEnum.Ifc2x3(IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal.ELEMENT), null);
            arrayList.add(value13);
            // The first relation places the building under the project; the set is then replaced,
            // so the second relation places the storey under the building.
            SET set3;
            (set3 = new SET()).add(value12);
            IfcRelAggregates.Ifc2x3.Instance value14 = new IfcRelAggregates.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), value5, null, null, value10, set3);
            arrayList.add(value14);
            (set3 = new SET()).add(value13);
            value14 = new IfcRelAggregates.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), value5, null, null, value12, set3);
            arrayList.add(value14);
            im.addObjects(arrayList);
        }
    }
}
