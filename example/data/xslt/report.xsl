<?xml version="1.0"?>
<!-- A small stylesheet: whitespace rules, a global and two template parameters,
     a choice with an otherwise branch, and an EXSLT function that returns one result. -->
<xsl:stylesheet version="1.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:func="http://exslt.org/functions"
    xmlns:my="urn:example:my"
    extension-element-prefixes="func">

  <xsl:preserve-space elements="pre code"/>
  <xsl:strip-space elements="*"/>

  <xsl:param name="lang" select="'en'"/>

  <xsl:template name="page" match="/">
    <xsl:param name="title">Monthly report</xsl:param>
    <xsl:param name="columns" select="3"/>
    <xsl:choose>
      <xsl:when test="$columns &gt; 2">wide</xsl:when>
      <xsl:otherwise>narrow</xsl:otherwise>
    </xsl:choose>
    <func:result select="'ignored'"/>
  </xsl:template>

  <func:function name="my:answer">
    <xsl:param name="base" select="40"/>
    <func:result select="42"/>
  </func:function>
</xsl:stylesheet>
