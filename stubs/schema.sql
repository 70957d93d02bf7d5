-- Stand-in for SQL Server on this machine's PostgreSQL: the tables of both models' store schema (SSDL),
-- in schema dbo, loaded into each database by stubs/pg-start.sh.
CREATE SCHEMA IF NOT EXISTS dbo;

CREATE TABLE dbo."Rfa_Tb_Company" (
    "Id" serial PRIMARY KEY,
    "CompanyName" varchar
);
CREATE TABLE dbo."Rfa_Tb_Department" (
    "Id" serial PRIMARY KEY,
    "DepartmentName" varchar,
    "CompanyId" integer NOT NULL
);
CREATE TABLE dbo."Rfa_Tb_Family" (
    "ID" uuid PRIMARY KEY,
    "FamilyName" varchar,
    "FileName" varchar,
    "FamilyFile" varchar,
    "UniqueId" varchar,
    "Pic3d" varchar,
    "Pic2d" varchar,
    "Pic2dv" varchar,
    "CanAddFamType" integer,
    "CustomName" varchar,
    "Manufacturer" varchar,
    "Voltage" varchar,
    "CategoryName" varchar,
    "CategoryId" integer,
    "DeleteFlag" integer,
    "TreeNodeId" integer NOT NULL,
    "Remark" varchar,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp
);
CREATE TABLE dbo."Rfa_Tb_Family_Content" (
    "Id" serial PRIMARY KEY,
    "FamilyId" uuid NOT NULL,
    "FileContent" bytea,
    "Pic2d" bytea,
    "Pic3d" bytea,
    "Pic2dv" bytea
);
CREATE TABLE dbo."Rfa_Tb_FamilyType_Content" (
    "Id" serial PRIMARY KEY,
    "FamilyId" uuid NOT NULL,
    "FamilyTypeId" uuid NOT NULL,
    "Pic2d" bytea,
    "Pic3d" bytea,
    "Pic2dv" bytea,
    "Remark" varchar,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp
);
CREATE TABLE dbo."Rfa_Tb_FamilyTypes" (
    "ID" uuid PRIMARY KEY,
    "Name" varchar,
    "Material" varchar,
    "Discretion" varchar,
    "Attributes" varchar,
    "TypeCode" varchar,
    "Picture3d" varchar,
    "Picture2d" varchar,
    "Picture2dv" varchar,
    "FamilyId" uuid NOT NULL,
    "Remark" varchar,
    "DeleteFlag" integer,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp
);
CREATE TABLE dbo."Rfa_Tb_Jurisdiction" (
    "Id" serial PRIMARY KEY,
    "JurisdictionName" varchar,
    "JurisdictionValue" varchar,
    "Remark" varchar,
    "DeleteFlag" integer,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp
);
CREATE TABLE dbo."Rfa_Tb_ParameterDef" (
    "ID" uuid PRIMARY KEY,
    "FamilyId" uuid NOT NULL REFERENCES dbo."Rfa_Tb_Family"("ID"),
    "Name" varchar,
    "StorageType" smallint,
    "Formula" varchar,
    "ParameterType" integer,
    "Remark" varchar,
    "DeleteFlag" integer,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp,
    "GroupId" integer,
    "IsInstance" integer
);
CREATE TABLE dbo."Rfa_Tb_ParameterValue" (
    "ID" uuid PRIMARY KEY,
    "ParamDefId" uuid NOT NULL REFERENCES dbo."Rfa_Tb_ParameterDef"("ID"),
    "FamilyTypeId" uuid NOT NULL REFERENCES dbo."Rfa_Tb_FamilyTypes"("ID"),
    "StorageType" integer,
    "StorageValue" varchar,
    "Remark" varchar,
    "DeleteFlag" integer,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp
);
CREATE TABLE dbo."Rfa_Tb_Role" (
    "Id" serial PRIMARY KEY,
    "RoleName" varchar
);
CREATE TABLE dbo."Rfa_Tb_RoleAssignment" (
    "Id" serial PRIMARY KEY,
    "RoleId" integer NOT NULL,
    "UserId" integer NOT NULL
);
CREATE TABLE dbo."Rfa_Tb_RootDirectory" (
    "ID" serial PRIMARY KEY,
    "RootName" varchar,
    "DeleteFlag" integer,
    "Remark" varchar,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp
);
CREATE TABLE dbo."Rfa_Tb_TreeNode" (
    "Id" serial PRIMARY KEY,
    "RootId" integer NOT NULL REFERENCES dbo."Rfa_Tb_RootDirectory"("ID"),
    "Name" varchar NOT NULL,
    "ParentId" integer,
    "RoadPath" varchar,
    "OrderIndex" integer,
    "DeleteFlag" integer,
    "Remark" varchar,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp
);
CREATE TABLE dbo."Rfa_Tb_User" (
    "Id" serial PRIMARY KEY,
    "UserName" varchar NOT NULL,
    "RealName" varchar,
    "UserPwd" varchar NOT NULL,
    "Sexs" integer,
    "Address" varchar,
    "Telephone" varchar,
    "Mobile" varchar,
    "Email" varchar,
    "Status" integer,
    "UserType" integer,
    "DeleteFlag" integer,
    "CompanyId" integer NOT NULL,
    "DepartmentId" integer NOT NULL,
    "Remark" varchar,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp,
    "Invited" integer
);
CREATE TABLE dbo."Rfa_Tb_Family_SplitFileContent" (
    "Id" uuid PRIMARY KEY,
    "SplitFileName" varchar,
    "UserName" varchar,
    "FamilyId" uuid NOT NULL,
    "DeleteFlag" integer,
    "Remark" varchar,
    "CreateBy" varchar,
    "CreateDate" timestamp,
    "UpdateBy" varchar,
    "UpdateDate" timestamp
);

CREATE FUNCTION dbo."DeleteFamily"("FamilyId" uuid) RETURNS void AS $$
    UPDATE dbo."Rfa_Tb_Family" SET "DeleteFlag" = 1 WHERE "ID" = "FamilyId";
$$ LANGUAGE sql;
