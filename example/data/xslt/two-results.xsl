<?xml version="1.0"?>
<!-- An EXSLT function that tries to set its result twice: the second result is refused. -->
<xsl:stylesheet version="1.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:func="http://exslt.org/functions"
    xmlns:my="urn:example:my"
    extension-element-prefixes="func">

  <func:function name="my:twice">
    <func:result select="'first'"/>
    <func:result select="'second'"/>
  </func:function>
</xsl:stylesheet>
