namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		// Creators for the IFC4 names from IfcTaskTime to IfcThermalExpansionCoefficientMeasure, which
		// no other piece of this factory holds. Like the others, each is stateless and returns a new,
		// empty object: the nested Ifc4 type for defined types and enumerations, Ifc4.Instance for entities.

		internal sealed class IfcTaskTimeCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTaskTimeCreator()
			{
			}

			public object a()
			{
				return new IfcTaskTime.Ifc4.Instance();
			}
		}

		internal sealed class IfcTaskTimeRecurringCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTaskTimeRecurringCreator()
			{
			}

			public object a()
			{
				return new IfcTaskTimeRecurring.Ifc4.Instance();
			}
		}

		internal sealed class IfcTaskTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTaskTypeCreator()
			{
			}

			public object a()
			{
				return new IfcTaskType.Ifc4.Instance();
			}
		}

		internal sealed class IfcTaskTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTaskTypeEnumCreator()
			{
			}

			public object a()
			{
				return new IfcTaskTypeEnum.Ifc4();
			}
		}

		internal sealed class IfcTelecomAddressCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTelecomAddressCreator()
			{
			}

			public object a()
			{
				return new IfcTelecomAddress.Ifc4.Instance();
			}
		}

		internal sealed class IfcTemperatureGradientMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTemperatureGradientMeasureCreator()
			{
			}

			public object a()
			{
				return new IfcTemperatureGradientMeasure.Ifc4();
			}
		}

		internal sealed class IfcTemperatureRateOfChangeMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTemperatureRateOfChangeMeasureCreator()
			{
			}

			public object a()
			{
				return new IfcTemperatureRateOfChangeMeasure.Ifc4();
			}
		}

		internal sealed class IfcTendonCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTendonCreator()
			{
			}

			public object a()
			{
				return new IfcTendon.Ifc4.Instance();
			}
		}

		internal sealed class IfcTendonAnchorCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTendonAnchorCreator()
			{
			}

			public object a()
			{
				return new IfcTendonAnchor.Ifc4.Instance();
			}
		}

		internal sealed class IfcTendonAnchorTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTendonAnchorTypeCreator()
			{
			}

			public object a()
			{
				return new IfcTendonAnchorType.Ifc4.Instance();
			}
		}

		internal sealed class IfcTendonAnchorTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTendonAnchorTypeEnumCreator()
			{
			}

			public object a()
			{
				return new IfcTendonAnchorTypeEnum.Ifc4();
			}
		}

		internal sealed class IfcTendonTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTendonTypeCreator()
			{
			}

			public object a()
			{
				return new IfcTendonType.Ifc4.Instance();
			}
		}

		internal sealed class IfcTendonTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTendonTypeEnumCreator()
			{
			}

			public object a()
			{
				return new IfcTendonTypeEnum.Ifc4();
			}
		}

		internal sealed class IfcTextCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextCreator()
			{
			}

			public object a()
			{
				return new IfcText.Ifc4();
			}
		}

		internal sealed class IfcTextAlignmentCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextAlignmentCreator()
			{
			}

			public object a()
			{
				return new IfcTextAlignment.Ifc4();
			}
		}

		internal sealed class IfcTextDecorationCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextDecorationCreator()
			{
			}

			public object a()
			{
				return new IfcTextDecoration.Ifc4();
			}
		}

		internal sealed class IfcTextFontNameCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextFontNameCreator()
			{
			}

			public object a()
			{
				return new IfcTextFontName.Ifc4();
			}
		}

		internal sealed class IfcTextLiteralCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextLiteralCreator()
			{
			}

			public object a()
			{
				return new IfcTextLiteral.Ifc4.Instance();
			}
		}

		internal sealed class IfcTextLiteralWithExtentCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextLiteralWithExtentCreator()
			{
			}

			public object a()
			{
				return new IfcTextLiteralWithExtent.Ifc4.Instance();
			}
		}

		internal sealed class IfcTextPathCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextPathCreator()
			{
			}

			public object a()
			{
				return new IfcTextPath.Ifc4();
			}
		}

		internal sealed class IfcTextStyleCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextStyleCreator()
			{
			}

			public object a()
			{
				return new IfcTextStyle.Ifc4.Instance();
			}
		}

		internal sealed class IfcTextStyleFontModelCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextStyleFontModelCreator()
			{
			}

			public object a()
			{
				return new IfcTextStyleFontModel.Ifc4.Instance();
			}
		}

		internal sealed class IfcTextStyleForDefinedFontCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextStyleForDefinedFontCreator()
			{
			}

			public object a()
			{
				return new IfcTextStyleForDefinedFont.Ifc4.Instance();
			}
		}

		internal sealed class IfcTextStyleTextModelCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextStyleTextModelCreator()
			{
			}

			public object a()
			{
				return new IfcTextStyleTextModel.Ifc4.Instance();
			}
		}

		internal sealed class IfcTextTransformationCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextTransformationCreator()
			{
			}

			public object a()
			{
				return new IfcTextTransformation.Ifc4();
			}
		}

		internal sealed class IfcTextureCoordinateGeneratorCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextureCoordinateGeneratorCreator()
			{
			}

			public object a()
			{
				return new IfcTextureCoordinateGenerator.Ifc4.Instance();
			}
		}

		internal sealed class IfcTextureMapCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextureMapCreator()
			{
			}

			public object a()
			{
				return new IfcTextureMap.Ifc4.Instance();
			}
		}

		internal sealed class IfcTextureVertexCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextureVertexCreator()
			{
			}

			public object a()
			{
				return new IfcTextureVertex.Ifc4.Instance();
			}
		}

		internal sealed class IfcTextureVertexListCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcTextureVertexListCreator()
			{
			}

			public object a()
			{
				return new IfcTextureVertexList.Ifc4.Instance();
			}
		}

		internal sealed class IfcThermalAdmittanceMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcThermalAdmittanceMeasureCreator()
			{
			}

			public object a()
			{
				return new IfcThermalAdmittanceMeasure.Ifc4();
			}
		}

		internal sealed class IfcThermalConductivityMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcThermalConductivityMeasureCreator()
			{
			}

			public object a()
			{
				return new IfcThermalConductivityMeasure.Ifc4();
			}
		}

		internal sealed class IfcThermalExpansionCoefficientMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			internal IfcThermalExpansionCoefficientMeasureCreator()
			{
			}

			public object a()
			{
				return new IfcThermalExpansionCoefficientMeasure.Ifc4();
			}
		}
	}
}
