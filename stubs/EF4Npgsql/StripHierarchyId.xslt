<?xml version="1.0" encoding="utf-8"?>
<!-- Drops the EF6-only hierarchyid store type, and the functions that use it, from SQL Server's provider manifest. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pm="http://schemas.microsoft.com/ado/2006/04/edm/providermanifest">
  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()" />
    </xsl:copy>
  </xsl:template>
  <xsl:template match="pm:Type[@PrimitiveTypeKind='HierarchyId']|pm:Function[.//@Type='HierarchyId']" />
</xsl:stylesheet>
