-- 员工管理系统的数据库：mariadb < StudentSystem.sql（可重复执行）
CREATE DATABASE IF NOT EXISTS studentsystem CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'studentsystem'@'localhost' IDENTIFIED BY 'studentsystem';
GRANT ALL PRIVILEGES ON studentsystem.* TO 'studentsystem'@'localhost';
USE studentsystem;

-- 登录用户：张三 为管理员，李四 为员工
CREATE TABLE IF NOT EXISTS user (
  name VARCHAR(20) PRIMARY KEY,
  pawd VARCHAR(20) COLLATE utf8mb4_bin NOT NULL
) CHARACTER SET utf8mb4;
INSERT IGNORE INTO user VALUES ('张三', '123456'), ('李四', '654321');

-- 员工：id 即界面上的学号
CREATE TABLE IF NOT EXISTS employee (
  id INT AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(20),
  gender VARCHAR(4),
  age INT,
  department VARCHAR(50),
  post VARCHAR(50)
) CHARACTER SET utf8mb4;
