/*
 * Builds a Swing tree of an IFC model's spatial structure for either the IFC2x3 or the IFC4
 * schema. The constructor walks down from the project through decomposition relations, with
 * addStructureElement and addSpatialChildren calling each other, and records every object it
 * places in visitedObjects. Building storeys are held back in storeyNodes and attached to their
 * parents only at the end by attachStoreyNodes, so they appear in elevation order. Spaces are
 * grouped under one "Space" node per parent, and products contained in a spatial element are
 * grouped by class and sorted by name. getSpatialStructureRoot can then add a group of the
 * products the walk never reached.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.ifctoolbox.ifcmodel;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.swing.tree;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	public class IfcSpatialStructureReader : Object
	{
		/// <summary>
		/// The model's project; when it is null the constructor builds a root with no children.
		/// </summary>
		private IfcProject project;

		/// <summary>
		/// Kept for getSpatialStructureRoot, which scans every product in the model.
		/// </summary>
		private IfcModel model;

		/// <summary>
		/// Tree root whose user object is the project; the project's direct decomposition hangs
		/// below it.
		/// </summary>
		private DefaultMutableTreeNode rootNode;

		/// <summary>
		/// Maps each storey to its node and its intended parent, ordered by StoreyComparator so
		/// that attachStoreyNodes adds the highest storeys first.
		/// </summary>
		private TreeMap storeyNodes;

		/// <summary>
		/// Holds one "Space" group node per parent user object, so all spaces of the same parent
		/// share one group.
		/// </summary>
		private HashMap spaceGroupNodes;

		/// <summary>
		/// Every object placed in the tree; getSpatialStructureRoot lists the products that are
		/// missing from it as not in the spatial structure.
		/// </summary>
		private HashSet visitedObjects;

		/// <summary>
		/// Each object the project decomposes into becomes a top-level element under the root, in
		/// the set's own order; deeper levels are sorted by addSpatialChildren.
		/// </summary>
		private void readIfc2x3Project()
		{
			SET setFork = ((IfcProject.Ifc2x3)project).getIsDecomposedBy_Inverse();
			if (setFork != null)
			{
				Iterator relatedObjects = setFork.iterator();
				while (relatedObjects.hasNext())
				{
					Iterator iterator = ((IfcRelDecomposes.Ifc2x3)relatedObjects.next()).getRelatedObjects().iterator();
					while (iterator.hasNext())
					{
						IfcObjectDefinition ifcObjectDefinition = (IfcObjectDefinition)iterator.next();
						addStructureElement(ifcObjectDefinition, rootNode);
					}
				}
			}
		}

		/// <summary>
		/// Adds the parts of a contained product as leaves one level deep: addLeafNode does not
		/// recurse, so parts of parts are not placed here.
		/// </summary>
		private void addDecomposingObjects(IfcObjectDefinition.Ifc2x3 IfcObjectDef, DefaultMutableTreeNode parentNode)
		{
			if (IfcObjectDef.getIsDecomposedBy_Inverse() != null)
			{
				Iterator iterator = IfcObjectDef.getIsDecomposedBy_Inverse().iterator();
				while (iterator.hasNext())
				{
					Iterator iterator2 = ((IfcRelDecomposes.Ifc2x3)iterator.next()).getRelatedObjects().iterator();
					while (iterator2.hasNext())
					{
						IfcObjectDefinition objectDefinition = (IfcObjectDefinition)iterator2.next();
						addLeafNode(parentNode, objectDefinition);
					}
				}
			}
		}

		/// <summary>
		/// IFC4 counterpart of the method above; it reads each inverse relation as an
		/// IfcRelAggregates.
		/// </summary>
		private void addDecomposingObjects(IfcObjectDefinition.Ifc4 IfcObjectDef, DefaultMutableTreeNode parentNode)
		{
			if (IfcObjectDef.getIsDecomposedBy_Inverse() != null)
			{
				Iterator iterator = IfcObjectDef.getIsDecomposedBy_Inverse().iterator();
				while (iterator.hasNext())
				{
					Iterator iterator2 = ((IfcRelAggregates)iterator.next()).getRelatedObjects().iterator();
					while (iterator2.hasNext())
					{
						IfcObjectDefinition objectDefinition = (IfcObjectDefinition)iterator2.next();
						addLeafNode(parentNode, objectDefinition);
					}
				}
			}
		}

		/// <summary>
		/// Places one object, then recurses into its spatial children, then lists the products it
		/// contains, so non-storey children come before the type groups under elementNode; storeys
		/// are appended after both later on.
		/// </summary>
		private void addStructureElement(IfcObjectDefinition element, DefaultMutableTreeNode parentNode)
		{
			DefaultMutableTreeNode elementNode = new DefaultMutableTreeNode(element);
			visitedObjects.add(element);
			// Storeys are not attached yet: their node and parent are stored and linked in
			// elevation order after the walk. Their own children are still added below elementNode
			// now.
			if (element is IfcBuildingStorey)
			{
				IfcBuildingStorey ifcBuildingStorey = (IfcBuildingStorey)element;
				storeyNodes.put(ifcBuildingStorey, new StoreyNodes(elementNode, parentNode));
			}
			else if (element is IfcSpace)
			{
				// The group is looked up by the parent's user object, so all spaces under one
				// storey share a single "Space" node.
				if (!spaceGroupNodes.containsKey(parentNode.getUserObject()))
				{
					spaceGroupNodes.put(parentNode.getUserObject(), new DefaultMutableTreeNode("Space"));
				}
				DefaultMutableTreeNode spaceGroupNode = (DefaultMutableTreeNode)spaceGroupNodes.get(parentNode.getUserObject());
				spaceGroupNode.add(elementNode);
				// Swing's add on a node that is already a child of this parent moves it to the
				// last position, so the group ends up after any siblings added since the previous
				// space.
				parentNode.add(spaceGroupNode);
			}
			else
			{
				parentNode.add(elementNode);
			}
			// Keyed by canonical class name, so the type groups appear in class-name order.
			// typeGroupNodes holds the group node and productsByType the sorted products for each
			// key.
			TreeMap typeGroupNodes = new TreeMap();
			HashMap productsByType = new HashMap();
			// Dispatches on schema; any other implementation throws IllegalArgumentException,
			// which aborts construction.
			if (element is IfcObjectDefinition.Ifc2x3)
			{
				addSpatialChildren((IfcObjectDefinition.Ifc2x3)element, elementNode);
			}
			else if (element is IfcObjectDefinition.Ifc4)
			{
				addSpatialChildren((IfcObjectDefinition.Ifc4)element, elementNode);
			}
			else
			{
				string message = new StringBuilder("Unsupported scheme for IfcObjectDefinition: ").append(((Object)element).getClass().getName()).toString();
				throw new IllegalArgumentException(message);
			}
			// Only spatial structure elements carry containment relations; other objects stop
			// after their spatial children.
			if (element is IfcSpatialStructureElement)
			{
				IfcSpatialStructureElement ifcSpatialStructureElement = (IfcSpatialStructureElement)element;
				SET containsElements_Inverse = ifcSpatialStructureElement.getContainsElements_Inverse();
				Iterator iterator;
				if (containsElements_Inverse != null)
				{
					iterator = ((Collection)containsElements_Inverse).iterator();
					while (iterator.hasNext())
					{
						IfcRelContainedInSpatialStructure ifcRelContainedInSpatialStructure = (IfcRelContainedInSpatialStructure)iterator.next();
						Iterator iterator2 = ifcRelContainedInSpatialStructure.getRelatedElements().iterator();
						while (iterator2.hasNext())
						{
							object relatedElement = iterator2.next();
							// Related elements that are not IfcProduct are skipped.
							if (relatedElement is IfcProduct)
							{
								IfcProduct ifcProduct = (IfcProduct)relatedElement;
								string typeName = ((Object)ifcProduct).getClass().getCanonicalName();
								if (!typeGroupNodes.containsKey(typeName))
								{
									// The label is the runtime class name with the package name
									// plus ".Ifc" removed, e.g. a class pkg.IfcWall shows as
									// "Wall".
									DefaultMutableTreeNode node_Object = new DefaultMutableTreeNode(
										((Object)ifcProduct).getClass().getName().Replace(
											((Object)ifcProduct).getClass().getPackage().getName() + ".Ifc", "")
										);
									typeGroupNodes.put(typeName, node_Object);
								}
								if (!productsByType.containsKey(typeName))
								{
									// The TreeSet sorts products by name and GlobalId; two
									// products that compare equal keep only the first.
									productsByType.put(typeName, new TreeSet(new ObjectDefinitionComparator()));
								}
								((TreeSet)productsByType.get(typeName)).add(ifcProduct);
							}
						}
					}
				}
				// Groups are attached in key order, and each is filled with its sorted products.
				iterator = typeGroupNodes.keySet().iterator();
				while (iterator.hasNext())
				{
					string typeName = (string)iterator.next();
					elementNode.add((DefaultMutableTreeNode)typeGroupNodes.get(typeName));
					Iterator productIterator = ((TreeSet)productsByType.get(typeName)).iterator();
					while (productIterator.hasNext())
					{
						IfcObjectDefinition objectDefinition = (IfcObjectDefinition)productIterator.next();
						// Marked visited so the unreached-products group in
						// getSpatialStructureRoot leaves it out.
						visitedObjects.add(objectDefinition);
						DefaultMutableTreeNode productNode = new DefaultMutableTreeNode(objectDefinition);
						((DefaultMutableTreeNode)typeGroupNodes.get(typeName)).add(productNode);
						// Each product gets its decomposition parts as leaves; an unknown schema
						// throws here as well.
						if (objectDefinition is IfcObjectDefinition.Ifc2x3)
						{
							addDecomposingObjects((IfcObjectDefinition.Ifc2x3)objectDefinition, productNode);
						}
						else if (objectDefinition is IfcObjectDefinition.Ifc4)
						{
							addDecomposingObjects((IfcObjectDefinition.Ifc4)objectDefinition, productNode);
						}
						else
						{
							string message = new StringBuilder("Unsupported scheme for IfcObjectDefinition: ").append(((Object)objectDefinition).getClass().getName()).toString();
							throw new IllegalArgumentException(message);
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds a childless node for prod and records it as visited.
		/// </summary>
		private void addLeafNode(DefaultMutableTreeNode parentNode, IfcObjectDefinition prod)
		{
			visitedObjects.add(prod);
			DefaultMutableTreeNode newChild = new DefaultMutableTreeNode(prod);
			parentNode.add(newChild);
		}

		/// <summary>
		/// IFC4 counterpart of readIfc2x3Project; the inverse decomposition is read through
		/// IfcContext, and each relation is an IfcRelAggregates.
		/// </summary>
		private void readIfc4Project()
		{
			SET isDecomposedBy_Inverse = ((IfcContext)(IfcProject.Ifc4)project).getIsDecomposedBy_Inverse();
			if (isDecomposedBy_Inverse != null)
			{
				Iterator iterator = isDecomposedBy_Inverse.iterator();
				while (iterator.hasNext())
				{
					Iterator iterator2 = ((IfcRelAggregates)iterator.next()).getRelatedObjects().iterator();
					while (iterator2.hasNext())
					{
						IfcObjectDefinition objectDefinition = (IfcObjectDefinition)iterator2.next();
						addStructureElement(objectDefinition, rootNode);
					}
				}
			}
		}

		/// <summary>
		/// For each decomposition relation, sorts its related objects with
		/// ObjectDefinitionComparator and places each one with addStructureElement, which calls
		/// back here, giving a depth-first walk. Sorting is per relation, so children of two
		/// relations are not interleaved.
		/// </summary>
		private void addSpatialChildren(IfcObjectDefinition.Ifc2x3 IfcObjectDef, DefaultMutableTreeNode parentNode)
		{
			if (IfcObjectDef.getIsDecomposedBy_Inverse() != null)
			{
				Iterator iterator = IfcObjectDef.getIsDecomposedBy_Inverse().iterator();
				while (iterator.hasNext())
				{
					IfcRelDecomposes.Ifc2x3 ifcRelDecomposes = (IfcRelDecomposes.Ifc2x3)iterator.next();
					TreeSet treeSet = new TreeSet(new ObjectDefinitionComparator());
					Iterator iterator2 = ifcRelDecomposes.getRelatedObjects().iterator();
					IfcObjectDefinition objectDefinition;
					while (iterator2.hasNext())
					{
						objectDefinition = (IfcObjectDefinition)iterator2.next();
						treeSet.add(objectDefinition);
					}
					iterator2 = treeSet.iterator();
					while (iterator2.hasNext())
					{
						objectDefinition = (IfcObjectDefinition)iterator2.next();
						addStructureElement(objectDefinition, parentNode);
					}
				}
			}
		}

		/// <summary>
		/// IFC4 counterpart of the method above, with IfcRelAggregates as the relation type.
		/// </summary>
		private void addSpatialChildren(IfcObjectDefinition.Ifc4 IfcObjectDef, DefaultMutableTreeNode parentNode)
		{
			if (IfcObjectDef.getIsDecomposedBy_Inverse() != null)
			{
				Iterator iterator = IfcObjectDef.getIsDecomposedBy_Inverse().iterator();
				while (iterator.hasNext())
				{
					IfcRelAggregates ifcRelAggregates = (IfcRelAggregates)iterator.next();
					TreeSet treeSet = new TreeSet(new ObjectDefinitionComparator());
					Iterator iterator2 = ifcRelAggregates.getRelatedObjects().iterator();
					IfcObjectDefinition objectDefinition;
					while (iterator2.hasNext())
					{
						objectDefinition = (IfcObjectDefinition)iterator2.next();
						treeSet.add(objectDefinition);
					}
					iterator2 = treeSet.iterator();
					while (iterator2.hasNext())
					{
						objectDefinition = (IfcObjectDefinition)iterator2.next();
						addStructureElement(objectDefinition, parentNode);
					}
				}
			}
		}

		/// <summary>
		/// Runs once after the whole walk. It goes through storeys from highest to lowest elevation
		/// and appends each node to its recorded parent, after that parent's other children.
		/// </summary>
		private void attachStoreyNodes()
		{
			Iterator iterator = storeyNodes.keySet().iterator();
			while (iterator.hasNext())
			{
				IfcBuildingStorey ifcBuildingStorey = (IfcBuildingStorey)iterator.next();
				((StoreyNodes)storeyNodes.get(ifcBuildingStorey)).parentNode.add(((StoreyNodes)storeyNodes.get(ifcBuildingStorey)).node);
			}
		}

		/// <summary>
		/// Does all of the tree building; a project in a schema other than IFC2x3 or IFC4 throws
		/// IllegalArgumentException. attachStoreyNodes has to follow the read, because storeys are
		/// only collected during it.
		/// </summary>
		public IfcSpatialStructureReader(IfcModel im)
		{
			model = im;
			project = im.getIfcProject();
			rootNode = new DefaultMutableTreeNode(project);
			visitedObjects = new HashSet();
			// With no project, storeyNodes and spaceGroupNodes stay null and no walk runs.
			if (project != null)
			{
				storeyNodes = new TreeMap(new StoreyComparator());
				spaceGroupNodes = new HashMap();
				if (project is IfcProject.Ifc2x3)
				{
					readIfc2x3Project();
				}
				else if (project is IfcProject.Ifc4)
				{
					readIfc4Project();
				}
				else
				{
					string message = new StringBuilder("Unsupported scheme for IfcProject: ").append(((Object)project).getClass().getName()).toString();
					throw new IllegalArgumentException(message);
				}
				attachStoreyNodes();
			}
		}

		/// <summary>
		/// Returns the root built by the constructor. When treeBasedByClasses is true, it first
		/// appends a "not in spatial structure" node holding every model product that was not
		/// visited and is not an opening element. These products are grouped by the same class
		/// label as in addStructureElement, with groups in label order and products sorted by name
		/// and GlobalId.
		/// </summary>
		public virtual DefaultMutableTreeNode getSpatialStructureRoot(bool treeBasedByClasses)
		{
			if (treeBasedByClasses)
			{
				DefaultMutableTreeNode notInStructureNode = new DefaultMutableTreeNode("not in spatial structure");
				TreeMap productsByType = new TreeMap();
				Iterator iterator = model.getCollection(ClassLiteral<IfcProduct>.Value).iterator();
				while (iterator.hasNext())
				{
					IfcProduct ifcProduct = (IfcProduct)iterator.next();
					if (!visitedObjects.contains(ifcProduct) && !(ifcProduct is IfcOpeningElement))
					{
						string typeLabel = ((Object)ifcProduct).getClass().getName().Replace(
							((Object)ifcProduct).getClass().getPackage().getName() + ".Ifc", "");
						if (!productsByType.containsKey(typeLabel))
						{
							productsByType.put(typeLabel, new TreeSet(new ObjectDefinitionComparator()));
						}
						((TreeSet)productsByType.get(typeLabel)).add(ifcProduct);
					}
				}
				iterator = productsByType.keySet().iterator();
				while (iterator.hasNext())
				{
					string typeLabel = (string)iterator.next();
					DefaultMutableTreeNode typeNode = new DefaultMutableTreeNode(typeLabel);
					notInStructureNode.add(typeNode);
					Iterator iterator2 = ((TreeSet)productsByType.get(typeLabel)).iterator();
					while (iterator2.hasNext())
					{
						IfcObjectDefinition product = (IfcObjectDefinition)iterator2.next();
						typeNode.add(new DefaultMutableTreeNode(product));
					}
				}
				// The group is added only when at least one product qualifies.
				if (notInStructureNode.getChildCount() > 0)
				{
					rootNode.add(notInStructureNode);
				}
			}
			return rootNode;
		}

		/// <summary>
		/// Orders storeys by descending elevation, and a missing elevation counts as
		/// double.MinValue, so those storeys come last. E.g. compare(3.0, 0.0) returns -1, so the
		/// storey at 3.0 comes first.
		/// </summary>
		internal sealed class StoreyComparator : Object, Comparator
		{
			internal StoreyComparator()
			{
			}

			public int compare(object o1, object o2)
			{
				IfcBuildingStorey leftStorey = (IfcBuildingStorey)o1;
				IfcBuildingStorey rightStorey = (IfcBuildingStorey)o2;
				double leftElevation = double.MinValue;
				if (leftStorey.getElevation() != null)
				{
					leftElevation = leftStorey.getElevation().getValue();
				}
				double rightElevation = double.MinValue;
				if (rightStorey.getElevation() != null)
				{
					rightElevation = rightStorey.getElevation().getValue();
				}
				if (leftElevation < rightElevation)
				{
					return 1;
				}
				// Equal elevations fall back to an ordinal comparison of "name - GlobalId", with
				// an empty name when none is set; a result of zero makes the TreeMap keep one
				// entry for both storeys.
				if (leftElevation == rightElevation)
				{
					string left = "";
					string right = "";
					if (leftStorey.getName() != null)
					{
						left = leftStorey.getName().getDecodedValue();
					}
					if (rightStorey.getName() != null)
					{
						right = rightStorey.getName().getDecodedValue();
					}
					left = left + " - " + leftStorey.getGlobalId().getDecodedValue();
					right = right + " - " + rightStorey.getGlobalId().getDecodedValue();
					return string.CompareOrdinal(left, right);
				}
				return -1;
			}
		}

		/// <summary>
		/// Orders object definitions by an ordinal comparison of "name - GlobalId", taking a
		/// missing name as empty. E.g. an unnamed object yields " - " followed by its id, which
		/// sorts before names starting with a letter or digit, because a space is lower in ordinal
		/// order.
		/// </summary>
		internal sealed class ObjectDefinitionComparator : Object, Comparator
		{
			internal ObjectDefinitionComparator()
			{
			}

			public int compare(object o1, object o2)
			{
				IfcObjectDefinition leftDefinition = (IfcObjectDefinition)o1;
				IfcObjectDefinition rightDefinition = (IfcObjectDefinition)o2;
				string left = "";
				string right = "";
				if (leftDefinition.getName() != null)
				{
					left = leftDefinition.getName().getDecodedValue();
				}
				if (rightDefinition.getName() != null)
				{
					right = rightDefinition.getName().getDecodedValue();
				}
				left = left + " - " + leftDefinition.getGlobalId().getDecodedValue();
				right = right + " - " + rightDefinition.getGlobalId().getDecodedValue();
				return string.CompareOrdinal(left, right);
			}
		}

		/// <summary>
		/// Pairs a storey's node with the parent that attachStoreyNodes attaches it to.
		/// </summary>
		internal sealed class StoreyNodes : Object
		{
			internal DefaultMutableTreeNode node;

			internal DefaultMutableTreeNode parentNode;

			public StoreyNodes(DefaultMutableTreeNode node, DefaultMutableTreeNode parentNode)
			{
				this.node = node;
				this.parentNode = parentNode;
			}
		}
	}
}
